/*
 * Puts five 150x170 tiles in the top row, from x 7 to 793, and four in the row below, from x 86 to
 * 714; both rows centre on x 400.
 */
namespace MyFirstABCs
{
    /// <summary>
    /// Nine tiles numbered 1 to 9 in two rows, counted in tab order.
    /// </summary>
    public class ucNumberCount9 : ucNumberCountBase
    {
        private ucNumber ucNumber1;
        private ucNumber ucNumber2;
        private ucNumber ucNumber3;
        private ucNumber ucNumber4;
        private ucNumber ucNumber5;
        private ucNumber ucNumber6;
        private ucNumber ucNumber7;
        private ucNumber ucNumber8;
        private ucNumber ucNumber9;

        public ucNumberCount9()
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
            this.ucNumber6 = new MyFirstABCs.ucNumber();
            this.ucNumber7 = new MyFirstABCs.ucNumber();
            this.ucNumber8 = new MyFirstABCs.ucNumber();
            this.ucNumber9 = new MyFirstABCs.ucNumber();
            this.SuspendLayout();
            // ucNumber1
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(7, 17);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.Size = new System.Drawing.Size(150, 170);
            this.ucNumber1.TabIndex = 0;
            // ucNumber2
            this.ucNumber2.Count = "2";
            this.ucNumber2.Location = new System.Drawing.Point(167, 17);
            this.ucNumber2.Name = "ucNumber2";
            this.ucNumber2.Size = new System.Drawing.Size(150, 170);
            this.ucNumber2.TabIndex = 1;
            // ucNumber3
            this.ucNumber3.Count = "3";
            this.ucNumber3.Location = new System.Drawing.Point(325, 17);
            this.ucNumber3.Name = "ucNumber3";
            this.ucNumber3.Size = new System.Drawing.Size(150, 170);
            this.ucNumber3.TabIndex = 2;
            // ucNumber4
            this.ucNumber4.Count = "4";
            this.ucNumber4.Location = new System.Drawing.Point(484, 17);
            this.ucNumber4.Name = "ucNumber4";
            this.ucNumber4.Size = new System.Drawing.Size(150, 170);
            this.ucNumber4.TabIndex = 3;
            // ucNumber5
            this.ucNumber5.Count = "5";
            this.ucNumber5.Location = new System.Drawing.Point(643, 17);
            this.ucNumber5.Name = "ucNumber5";
            this.ucNumber5.Size = new System.Drawing.Size(150, 170);
            this.ucNumber5.TabIndex = 4;
            // ucNumber6
            this.ucNumber6.Count = "6";
            this.ucNumber6.Location = new System.Drawing.Point(86, 211);
            this.ucNumber6.Name = "ucNumber6";
            this.ucNumber6.Size = new System.Drawing.Size(150, 170);
            this.ucNumber6.TabIndex = 5;
            // ucNumber7
            this.ucNumber7.Count = "7";
            this.ucNumber7.Location = new System.Drawing.Point(246, 211);
            this.ucNumber7.Name = "ucNumber7";
            this.ucNumber7.Size = new System.Drawing.Size(150, 170);
            this.ucNumber7.TabIndex = 6;
            // ucNumber8
            this.ucNumber8.Count = "8";
            this.ucNumber8.Location = new System.Drawing.Point(405, 211);
            this.ucNumber8.Name = "ucNumber8";
            this.ucNumber8.Size = new System.Drawing.Size(150, 170);
            this.ucNumber8.TabIndex = 7;
            // ucNumber9
            this.ucNumber9.Count = "9";
            this.ucNumber9.Location = new System.Drawing.Point(564, 211);
            this.ucNumber9.Name = "ucNumber9";
            this.ucNumber9.Size = new System.Drawing.Size(150, 170);
            this.ucNumber9.TabIndex = 8;
            // ucNumberCount9
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.ucNumber9);
            this.Controls.Add(this.ucNumber8);
            this.Controls.Add(this.ucNumber7);
            this.Controls.Add(this.ucNumber6);
            this.Controls.Add(this.ucNumber5);
            this.Controls.Add(this.ucNumber4);
            this.Controls.Add(this.ucNumber3);
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount9";
            this.Size = new System.Drawing.Size(802, 402);
            this.ResumeLayout(false);
        }
    }
}
