/*
 * Runs a counting quiz. LoadQuiz picks a number, creates the ucNumberCount control of that number
 * by name, fills it with a random picture from ucNumbers.Pictures, blanks its tiles and centres it
 * in pnlMain. Number buttons from ucNumbers.AddNumberButtons carry their value in Tag.
 * btnNumber_Click compares that value with _number and starts a new round on a match.
 */
using System;
using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// 123s Quiz 1: count the things shown, with the numbers on the tiles hidden, and choose that
    /// number.
    /// </summary>
    public class ucQuizCount : UserControl
    {
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private int _number = 0;
        private ucNumberCountBase ctrl = null;
        private Panel pnlMain;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;
        private FlowLayoutPanel pnlNumbers;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucQuizCount()
        {
            InitializeComponent();
            ucNumbers.AddNumberButtons(pnlNumbers, new EventHandler(btnNumber_Click));
        }

        /// <summary>
        /// Shows a new number of things, not the one just asked, and asks how many there are.
        /// </summary>
        public void LoadQuiz()
        {
            int number;
            // Next(1, 11) leaves out its upper bound, so the number is 1 to 10 and never the one
            // last asked.
            do number = _random.Next(1, 11); while (number == _number);
            _number = number;

            if (ctrl != null) ctrl.Dispose();
            // The type name is built from the number; for example, 7 gives
            // MyFirstABCs.ucNumberCount7, which must derive from ucNumberCountBase for the cast.
            ctrl = (ucNumberCountBase)Activator.CreateInstance(Type.GetType("MyFirstABCs.ucNumberCount" + number));
            ctrl.LoadImage(ucNumbers.Pictures[_random.Next(ucNumbers.Pictures.Length)]);
            // The loop casts every child to ucNumber, so the counting control must hold only
            // ucNumber tiles. Clearing Count hides their numbers.
            foreach (ucNumber tile in ctrl.Controls)
                tile.Count = string.Empty;
            pnlMain.Controls.Add(ctrl);
            // Called directly because adding the control does not resize pnlMain. For example, an
            // 800x530 panel and a 400x300 control give (200, 115).
            pnlMain_Resize(this, EventArgs.Empty);
            synth.SpeakAsync("How many?");
        }

        private void btnNumber_Click(object sender, EventArgs e)
        {
            if ((int)((Control)sender).Tag == _number)
            {
                synth.SpeakAsync("Well done!");
                LoadQuiz();
            }
            else
                synth.SpeakAsync("Try again.");
        }

        private void pnlMain_Resize(object sender, EventArgs e)
        {
            if (ctrl != null)
                ctrl.Location = new Point((pnlMain.Width - ctrl.Width) / 2, (pnlMain.Height - ctrl.Height) / 2);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.pnlNumbers = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // pnlMain
            this.pnlMain.BackgroundImage = global::MyFirstABCs.Properties.Resources.DRAW_BOARD___blank;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Resize += new System.EventHandler(this.pnlMain_Resize);
            // pnlBottom
            this.pnlBottom.BackColor = System.Drawing.Color.Khaki;
            this.pnlBottom.Controls.Add(this.pnlNumbers);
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
            // pnlNumbers
            this.pnlNumbers.Location = new System.Drawing.Point(140, 4);
            this.pnlNumbers.Name = "pnlNumbers";
            this.pnlNumbers.Size = new System.Drawing.Size(640, 64);
            // ucQuizCount
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucQuizCount";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
