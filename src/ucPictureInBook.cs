/*
 * Shows a picture above a caption as one clickable entry. Clicks on the picture, the caption or
 * the control itself, and the Enter key, all go through Entered, which tells subscribers the
 * caption text and the image path. Init must be called first to fill both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// One entry of ucAlphabets' word list: the word's picture with the word under it. Clicking it,
    /// or Enter while it has the focus, raises OnEnterKeyPressed.
    /// </summary>
    public class ucPictureInBook : UserControl
    {
        public delegate void EnterKeyPressed(string text, string imagepath);
        public event EnterKeyPressed OnEnterKeyPressed;

        private PictureBox picture;
        private Label lblText;
        private string _imageFile = string.Empty;

        public ucPictureInBook()
        {
            InitializeComponent();
        }

        public void Init(string text, string imageFile)
        {
            _imageFile = imageFile;
            lblText.Text = text;
            // Image.FromFile throws if the file is missing or is not an image, and by then the
            // path and caption are already set.
            picture.Image = Image.FromFile(imageFile);
        }

        private void Entered(object sender, EventArgs e)
        {
            Focus();
            if (OnEnterKeyPressed != null) OnEnterKeyPressed(lblText.Text, _imageFile);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                Entered(this, EventArgs.Empty);
                // Returning true marks Enter as handled, so it is not passed on to the base class
                // or to the form.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeComponent()
        {
            this.picture = new System.Windows.Forms.PictureBox();
            this.lblText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // picture
            this.picture.BackColor = System.Drawing.Color.White;
            this.picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picture.Name = "picture";
            this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture.Click += new System.EventHandler(this.Entered);
            // lblText
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblText.Font = new System.Drawing.Font("Comic Sans MS", 14F, System.Drawing.FontStyle.Bold);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(250, 30);
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblText.Click += new System.EventHandler(this.Entered);
            // ucPictureInBook
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.picture);
            this.Controls.Add(this.lblText);
            this.Name = "ucPictureInBook";
            this.Size = new System.Drawing.Size(250, 150);
            this.Click += new System.EventHandler(this.Entered);
            this.ResumeLayout(false);
        }
    }
}
