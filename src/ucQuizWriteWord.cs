/*
 * Runs a spelling quiz on words from Data.xml. LoadWord picks a word other than the last, shows
 * its picture and one label per letter, and marks blanks at every position or at the element's
 * MissingIndices. Each key from ucKeyBoard fills the next blank in _blanks order. Once the last
 * blank is filled, all labels are joined and compared with the word, ignoring case. A match
 * praises and loads a new word, and a miss clears the blanks for another try.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Words Quiz 1 and 2: see a word's picture, hear the word and write it on the keyboard; the
    /// whole word (WRITEENTIREWORD) or only its missing letters (WRITEMISSING).
    /// </summary>
    public class ucQuizWriteWord : UserControl
    {
        public enum Mode { WRITEENTIREWORD, WRITEMISSING }

        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private Mode _mode;
        private List<Element> _elements;
        private Element _element = null;
        /// <summary>
        /// The positions of the letters to write, in order; _next is the one the next key fills.
        /// </summary>
        private List<int> _blanks;
        private int _next;
        private Panel pnlTemp;
        private PictureBox picture;
        private FlowLayoutPanel pnlLetters;
        private Panel pnlBottom;
        private Panel panel1;
        private IxranoCommon.ImageButton button1;
        private ucKeyBoard ucKeyBoard1;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucQuizWriteWord(Mode mode)
        {
            InitializeComponent();
            _mode = mode;
            _elements = ucDragNMatch.ReadElements("Data.xml");
            LoadWord();
        }

        /// <summary>
        /// Shows a new word's picture with a blank for each letter to write, and says the word.
        /// </summary>
        private void LoadWord()
        {
            Element element;
            do element = _elements[_random.Next(_elements.Count)]; while (element == _element);
            _element = element;
            picture.Image = Image.FromFile(element.ImageFile);
            // For example, "CAT" in WRITEENTIREWORD mode gives blanks 0, 1 and 2; WRITEMISSING
            // uses the element's own list as it stands.
            _blanks = _mode == Mode.WRITEENTIREWORD ? Enumerable.Range(0, element.Text.Length).ToList() : element.MissingIndices;
            while (pnlLetters.Controls.Count > 0) pnlLetters.Controls[0].Dispose();
            for (int i = 0; i < element.Text.Length; i++)
            {
                Label letter = new Label();
                letter.BackColor = Color.White;
                letter.Name = "lblLetter" + i;
                letter.Size = new Size(60, 70);
                letter.TextAlign = ContentAlignment.MiddleCenter;
                pnlLetters.Controls.Add(letter);
            }
            ClearBlanks();
            synth.SpeakAsync(element.Text);
        }

        private void ClearBlanks()
        {
            for (int i = 0; i < _element.Text.Length; i++)
                pnlLetters.Controls[i].Text = _blanks.Contains(i) ? "_" : _element.Text[i].ToString();
            // Resetting _next makes the next key fill the first blank again.
            _next = 0;
        }

        /// <summary>
        /// Fills the next blank; when all are filled the word is checked, whatever the case.
        /// </summary>
        private void ucKeyBoard1_OnButtonClicked(string currentLetter)
        {
            pnlLetters.Controls[_blanks[_next]].Text = currentLetter;
            _next++;
            // The word is checked only after every blank has a letter.
            if (_next < _blanks.Count) return;

            // Labels are read in panel order, which is index order because LoadWord added them
            // from 0 upward.
            string written = string.Concat(pnlLetters.Controls.Cast<Control>().Select(letter => letter.Text));
            if (string.Compare(written, _element.Text, true) == 0)
            {
                synth.SpeakAsync("Well done!");
                LoadWord();
            }
            else
            {
                synth.SpeakAsync("Try again.");
                ClearBlanks();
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
            this.pnlLetters = new System.Windows.Forms.FlowLayoutPanel();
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
            this.pnlTemp.Controls.Add(this.pnlLetters);
            this.pnlTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTemp.Name = "pnlTemp";
            // picture
            this.picture.BackColor = System.Drawing.Color.Transparent;
            this.picture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picture.Name = "picture";
            this.picture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // pnlLetters
            this.pnlLetters.BackColor = System.Drawing.Color.Transparent;
            this.pnlLetters.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLetters.Font = new System.Drawing.Font("Comic Sans MS", 28F, System.Drawing.FontStyle.Bold);
            this.pnlLetters.Name = "pnlLetters";
            this.pnlLetters.Padding = new System.Windows.Forms.Padding(150, 10, 0, 0);
            this.pnlLetters.Size = new System.Drawing.Size(800, 90);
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
            // ucQuizWriteWord
            this.Controls.Add(this.pnlTemp);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucQuizWriteWord";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlTemp.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
