/*
 * Runs a colour-naming quiz. LoadQuiz picks a colour from ucColors.Colors, then shows and speaks
 * its name. Each swatch that ucColors.AddSwatches puts in pnlSwatches reports clicks to
 * swatch_Click, which compares the swatch's BackColor with the colour asked. A right choice
 * praises and asks again at once, and a wrong one only says to try again. LoadQuiz must run before
 * the first click, since _color starts as Color.Empty.
 */
using System;
using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Colors Quiz 1: a colour is asked by name, aloud and on screen; choose its swatch.
    /// </summary>
    public class ucQuizColor1 : UserControl
    {
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private Color _color = Color.Empty;
        private Label lblQuestion;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;
        private FlowLayoutPanel pnlSwatches;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucQuizColor1()
        {
            InitializeComponent();
            ucColors.AddSwatches(pnlSwatches, new EventHandler(swatch_Click));
        }

        /// <summary>
        /// Asks a new colour, not the one just asked.
        /// </summary>
        public void LoadQuiz()
        {
            Color color;
            // The colour is drawn again until it differs from the one last asked, so no colour
            // comes twice in a row.
            do color = ucColors.Colors[_random.Next(ucColors.Colors.Length)]; while (color == _color);
            _color = color;
            lblQuestion.Text = "Find " + color.Name;
            synth.SpeakAsync(string.Format("Find the colour {0}.", color.Name.ToLower()));
        }

        private void swatch_Click(object sender, EventArgs e)
        {
            if (((Control)sender).BackColor == _color)
            {
                synth.SpeakAsync("Well done!");
                LoadQuiz();
            }
            else
                synth.SpeakAsync("Try again.");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        private void InitializeComponent()
        {
            this.lblQuestion = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.pnlSwatches = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // lblQuestion
            this.lblQuestion.BackColor = System.Drawing.Color.Khaki;
            this.lblQuestion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblQuestion.Font = new System.Drawing.Font("Comic Sans MS", 48F, System.Drawing.FontStyle.Bold);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlBottom
            this.pnlBottom.BackColor = System.Drawing.Color.Khaki;
            this.pnlBottom.Controls.Add(this.pnlSwatches);
            this.pnlBottom.Controls.Add(this.button1);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(800, 70);
            // button1
            this.button1.BackgroundImage = global::MyFirstABCs.Properties.Resources.Main_menu;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(12, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(113, 56);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // pnlSwatches
            this.pnlSwatches.Location = new System.Drawing.Point(140, 4);
            this.pnlSwatches.Name = "pnlSwatches";
            this.pnlSwatches.Size = new System.Drawing.Size(640, 64);
            // ucQuizColor1
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucQuizColor1";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
