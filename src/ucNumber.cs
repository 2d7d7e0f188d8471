/*
 * Shows one picture filling the tile above a 40-pixel number strip docked at its foot; Count and
 * Image only pass values through to that strip and picture.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// One counting tile: the picture of the thing counted, with the number it stands for under it.
    /// </summary>
    public class ucNumber : UserControl
    {
        private DevExpress.XtraEditors.PictureEdit picture;
        private Label lblCount;

        public ucNumber()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The text that ucNumberCountBase.Count speaks aloud.
        /// </summary>
        public string Count
        {
            get { return lblCount.Text; }
            set { lblCount.Text = value; }
        }

        public Image Image
        {
            get { return picture.Image; }
            set { picture.Image = value; }
        }

        private void InitializeComponent()
        {
            this.picture = new DevExpress.XtraEditors.PictureEdit();
            this.lblCount = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // picture
            this.picture.BackColor = System.Drawing.Color.White;
            this.picture.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picture.Name = "picture";
            // lblCount
            this.lblCount.BackColor = System.Drawing.Color.Khaki;
            this.lblCount.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblCount.Font = new System.Drawing.Font("Tahoma", 20F, System.Drawing.FontStyle.Bold);
            this.lblCount.Name = "lblCount";
            this.lblCount.Size = new System.Drawing.Size(150, 40);
            this.lblCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // ucNumber
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.picture);
            this.Controls.Add(this.lblCount);
            this.Name = "ucNumber";
            this.Size = new System.Drawing.Size(150, 170);
            this.ResumeLayout(false);
        }
    }
}
