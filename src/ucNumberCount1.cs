/*
 * Places the single tile with margins of 21 on the left and 15 at the top, so it sits close to
 * centre.
 */
namespace MyFirstABCs
{
    /// <summary>
    /// One tile, numbered 1, in the 323x340 space ucNumberPicture gives it.
    /// </summary>
    public class ucNumberCount1 : ucNumberCountBase
    {
        private ucNumber ucNumber1;

        public ucNumberCount1()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.ucNumber1 = new MyFirstABCs.ucNumber();
            this.SuspendLayout();
            // ucNumber1
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(21, 15);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.Size = new System.Drawing.Size(280, 310);
            this.ucNumber1.TabIndex = 0;
            // ucNumberCount1
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount1";
            this.Size = new System.Drawing.Size(323, 340);
            this.ResumeLayout(false);
        }
    }
}
