/*
 * Lays two 180x200 tiles at x 9 and 198, with a 9-pixel gap between them, both 12 pixels below the
 * top.
 */
namespace MyFirstABCs
{
    /// <summary>
    /// Two tiles numbered 1 to 2 in one row, counted in tab order.
    /// </summary>
    public class ucNumberCount2 : ucNumberCountBase
    {
        private ucNumber ucNumber1;
        private ucNumber ucNumber2;

        public ucNumberCount2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ucNumber1 = new MyFirstABCs.ucNumber();
            this.ucNumber2 = new MyFirstABCs.ucNumber();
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
            // ucNumberCount2
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount2";
            this.Size = new System.Drawing.Size(390, 228);
            this.ResumeLayout(false);
        }
    }
}
