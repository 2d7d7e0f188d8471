/*
 * Lays three 180x200 tiles at x 9, 198 and 384, 12 pixels down; the last ends at 564 of the
 * 576-pixel width.
 */
namespace MyFirstABCs
{
    /// <summary>
    /// Three tiles numbered 1 to 3 in one row, counted in tab order.
    /// </summary>
    public class ucNumberCount3 : ucNumberCountBase
    {
        private ucNumber ucNumber1;
        private ucNumber ucNumber2;
        private ucNumber ucNumber3;

        public ucNumberCount3()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ucNumber1 = new MyFirstABCs.ucNumber();
            this.ucNumber2 = new MyFirstABCs.ucNumber();
            this.ucNumber3 = new MyFirstABCs.ucNumber();
            this.SuspendLayout();
            // ucNumber1
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(9, 12);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.Size = new System.Drawing.Size(180, 200);
            this.ucNumber1.TabIndex = 0;
            // ucNumber2
            this.ucNumber2.Count = "2";
            this.ucNumber2.Location = new System.Drawing.Point(198, 12);
            this.ucNumber2.Name = "ucNumber2";
            this.ucNumber2.Size = new System.Drawing.Size(180, 200);
            this.ucNumber2.TabIndex = 1;
            // ucNumber3
            this.ucNumber3.Count = "3";
            this.ucNumber3.Location = new System.Drawing.Point(384, 12);
            this.ucNumber3.Name = "ucNumber3";
            this.ucNumber3.Size = new System.Drawing.Size(180, 200);
            this.ucNumber3.TabIndex = 2;
            // ucNumberCount3
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.ucNumber3);
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount3";
            this.Size = new System.Drawing.Size(576, 228);
            this.ResumeLayout(false);
        }
    }
}
