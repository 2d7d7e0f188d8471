/*
 * Puts three 160x180 tiles on top, from x 13 to 505, and two below, from x 96 to 422, so both rows
 * are centred on x 259.
 */
namespace MyFirstABCs
{
    /// <summary>
    /// Five tiles numbered 1 to 5 in two rows, counted in tab order.
    /// </summary>
    public class ucNumberCount5 : ucNumberCountBase
    {
        private ucNumber ucNumber1;
        private ucNumber ucNumber2;
        private ucNumber ucNumber3;
        private ucNumber ucNumber4;
        private ucNumber ucNumber5;

        public ucNumberCount5()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ucNumber1 = new MyFirstABCs.ucNumber();
            this.ucNumber2 = new MyFirstABCs.ucNumber();
            this.ucNumber3 = new MyFirstABCs.ucNumber();
            this.ucNumber4 = new MyFirstABCs.ucNumber();
            this.ucNumber5 = new MyFirstABCs.ucNumber();
            this.SuspendLayout();
            // ucNumber1
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(13, 12);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.Size = new System.Drawing.Size(160, 180);
            this.ucNumber1.TabIndex = 0;
            // ucNumber2
            this.ucNumber2.Count = "2";
            this.ucNumber2.Location = new System.Drawing.Point(179, 12);
            this.ucNumber2.Name = "ucNumber2";
            this.ucNumber2.Size = new System.Drawing.Size(160, 180);
            this.ucNumber2.TabIndex = 1;
            // ucNumber3
            this.ucNumber3.Count = "3";
            this.ucNumber3.Location = new System.Drawing.Point(345, 12);
            this.ucNumber3.Name = "ucNumber3";
            this.ucNumber3.Size = new System.Drawing.Size(160, 180);
            this.ucNumber3.TabIndex = 2;
            // ucNumber4
            this.ucNumber4.Count = "4";
            this.ucNumber4.Location = new System.Drawing.Point(96, 198);
            this.ucNumber4.Name = "ucNumber4";
            this.ucNumber4.Size = new System.Drawing.Size(160, 180);
            this.ucNumber4.TabIndex = 3;
            // ucNumber5
            this.ucNumber5.Count = "5";
            this.ucNumber5.Location = new System.Drawing.Point(262, 198);
            this.ucNumber5.Name = "ucNumber5";
            this.ucNumber5.Size = new System.Drawing.Size(160, 180);
            this.ucNumber5.TabIndex = 4;
            // ucNumberCount5
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.ucNumber5);
            this.Controls.Add(this.ucNumber4);
            this.Controls.Add(this.ucNumber3);
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount5";
            this.Size = new System.Drawing.Size(518, 392);
            this.ResumeLayout(false);
        }
    }
}
