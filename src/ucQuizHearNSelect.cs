/*
 * Runs two letter quizzes on one control, chosen by Mode when it is built. In ALPHABET mode,
 * LoadQuiz picks a random letter and speaks it. In IMAGE mode, the constructor loads every word
 * from A.xml to Z.xml, and LoadQuiz shows a random word's picture and speaks the word, whose first
 * letter is the answer. Keys from ucKeyBoard go to ucKeyBoard1_OnButtonClicked, which asks anew on
 * a match and repeats the question on a miss.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;
using System.Xml;

namespace MyFirstABCs
{
    /// <summary>
    /// ABCs Quiz 1 and 2: hear a letter (ALPHABET), or see a word's picture and hear the word
    /// (IMAGE), and choose that letter, or the word's first letter, on the keyboard.
    /// </summary>
    public class ucQuizHearNSelect : UserControl
    {
        public enum Mode { ALPHABET, IMAGE }

        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private Mode _mode;
        private string _answer = string.Empty;
        private string _question = string.Empty;
        /// <summary>
        /// TEXT and IMAGEFILE of every word in the letter files A.xml to Z.xml.
        /// </summary>
        private List<string[]> _words = new List<string[]>();
        private Panel pnlTemp;
        private PictureBox picture;
        private Label lblQuestion;
        private Panel pnlBottom;
        private Panel panel1;
        private IxranoCommon.ImageButton button1;
        private ucKeyBoard ucKeyBoard1;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucQuizHearNSelect(Mode mode)
        {
            InitializeComponent();
            _mode = mode;
            if (mode == Mode.IMAGE)
            {
                for (char letter = 'A'; letter <= 'Z'; letter++)
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, loading fetches no external DTDs or entities.
                    doc.XmlResolver = null;
                    // Each file is opened by name relative to the current directory, such as
                    // "B.xml"; a node without TEXT or IMAGEFILE throws when read.
                    doc.Load(letter + ".xml");
                    foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                        _words.Add(new string[] { node.Attributes["TEXT"].Value, node.Attributes["IMAGEFILE"].Value });
                }
            }
        }

        /// <summary>
        /// Asks a new letter or word, not the one just asked.
        /// </summary>
        public void LoadQuiz()
        {
            string answer = _answer, question = _question, imageFile = null;
            // The question starts equal to the last one to force at least one draw, and is redrawn
            // until it differs, so nothing is asked twice in a row.
            while (question == _question)
            {
                if (_mode == Mode.ALPHABET)
                {
                    answer = ((char)('A' + _random.Next(26))).ToString();
                    question = "Find the letter " + Cased(answer);
                }
                else
                {
                    string[] word = _words[_random.Next(_words.Count)];
                    // The answer is the first character as written in the file; it is later
                    // matched without regard to case.
                    answer = word[0].Substring(0, 1);
                    question = Cased(word[0]);
                    imageFile = word[1];
                }
            }
            if (imageFile != null)
                picture.Image = Image.FromFile(imageFile);
            _answer = answer;
            _question = question;
            // In ALPHABET mode only "?" is shown, so the letter must be heard. In IMAGE mode the
            // label is cleared and the picture stands alone.
            lblQuestion.Text = _mode == Mode.ALPHABET ? "?" : string.Empty;
            synth.SpeakAsync(_question);
        }

        private static string Cased(string text)
        {
            return MainForm.UseCapitals ? text.ToUpper() : text.ToLower();
        }

        /// <summary>
        /// The answer is matched whatever the case of the keys.
        /// </summary>
        private void ucKeyBoard1_OnButtonClicked(string currentLetter)
        {
            if (string.Compare(currentLetter, _answer, true) == 0)
            {
                synth.SpeakAsync("Well done!");
                LoadQuiz();
            }
            else
            {
                synth.SpeakAsync("Try again.");
                // SpeakAsync queues its prompts, so the question is repeated after "Try again."
                synth.SpeakAsync(_question);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        private void InitializeComponent()
        {
            this.pnlTemp = new System.Windows.Forms.Panel();
            this.picture = new System.Windows.Forms.PictureBox();
            this.lblQuestion = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.ucKeyBoard1 = new MyFirstABCs.ucKeyBoard();
            this.pnlTemp.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // pnlTemp
            this.pnlTemp.BackgroundImage = global::MyFirstABCs.Properties.Resources.DRAW_BOARD;
            this.pnlTemp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTemp.BackColor = System.Drawing.Color.Khaki;
            this.pnlTemp.Controls.Add(this.picture);
            this.pnlTemp.Controls.Add(this.lblQuestion);
            this.pnlTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTemp.Name = "pnlTemp";
            // picture
            this.picture.BackColor = System.Drawing.Color.Transparent;
            this.picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picture.Name = "picture";
            this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // lblQuestion
            this.lblQuestion.BackColor = System.Drawing.Color.Transparent;
            this.lblQuestion.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQuestion.Font = new System.Drawing.Font("Comic Sans MS", 72F, System.Drawing.FontStyle.Bold);
            this.lblQuestion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(800, 150);
            this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlBottom
            this.pnlBottom.BackColor = System.Drawing.Color.Khaki;
            this.pnlBottom.Controls.Add(this.ucKeyBoard1);
            this.pnlBottom.Controls.Add(this.panel1);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(800, 129);
            // panel1
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(142, 129);
            // button1
            this.button1.BackgroundImage = global::MyFirstABCs.Properties.Resources.Main_menu;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(12, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(113, 56);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // ucKeyBoard1
            this.ucKeyBoard1.BackColor = System.Drawing.Color.Khaki;
            this.ucKeyBoard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKeyBoard1.Name = "ucKeyBoard1";
            this.ucKeyBoard1.OnButtonClicked += new MyFirstABCs.ucKeyBoard.MethodArgString(this.ucKeyBoard1_OnButtonClicked);
            // ucQuizHearNSelect
            this.Controls.Add(this.pnlTemp);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucQuizHearNSelect";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlTemp.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
