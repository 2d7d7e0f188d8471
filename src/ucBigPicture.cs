using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// The large view of ucAlphabets: a letter on its own, or a word's picture with the word.
    /// </summary>
    public class ucBigPicture : UserControl
    {
        /// <summary>
        /// READWORD says a word; SPELLWORD says each of its letters and then the word.
        /// </summary>
        public enum Mode { READWORD, SPELLWORD }

        private PictureBox picture;
        private Label lblText;
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private static readonly Font LetterFont = new Font("Comic Sans MS", 160F, FontStyle.Bold);
        private static readonly Font WordFont = new Font("Comic Sans MS", 40F, FontStyle.Bold);

        public ucBigPicture()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the letter large. Nothing is said: the keyboard has already spoken it.
        /// </summary>
        public void Init(string text, Mode mode)
        {
            picture.Visible = false;
            lblText.Dock = DockStyle.Fill;
            lblText.Font = LetterFont;
            lblText.Text = text;
        }

        /// <summary>
        /// Shows the word's picture and the word, and says it as the mode asks.
        /// </summary>
        public void Init(string text, string imagePath, Mode mode)
        {
            picture.Image = Image.FromFile(imagePath);
            picture.Visible = true;
            lblText.Dock = DockStyle.Bottom;
            lblText.Font = WordFont;
            lblText.Text = text;
            if (mode == Mode.SPELLWORD)
            {
                foreach (char letter in text)
                    synth.SpeakAsync(letter.ToString());
            }
            synth.SpeakAsync(text);
        }

        private void InitializeComponent()
        {
            this.picture = new System.Windows.Forms.PictureBox();
            this.lblText = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // picture
            this.picture.BackColor = System.Drawing.Color.Transparent;
            this.picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picture.Name = "picture";
            this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picture.Visible = false;
            // lblText
            this.lblText.BackColor = System.Drawing.Color.Transparent;
            this.lblText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(491, 90);
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // ucBigPicture
            this.Controls.Add(this.picture);
            this.Controls.Add(this.lblText);
            this.Name = "ucBigPicture";
            this.Size = new System.Drawing.Size(491, 471);
            this.ResumeLayout(false);
        }
    }
}
