/*
 * Runs a quiz where ItemCount tiles each show a picture and word from Data.xml on a random colour.
 * The child must pick the tile of the colour asked. LoadQuiz shuffles colours and elements,
 * rebuilds the tiles in pnlItems, picks one shown colour as _color and speaks the question.
 * item_Click compares a clicked tile's BackColor with _color and starts a new round on a match.
 * The element list is read once, when the control is created.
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
    /// Colors Quiz 2: a few things, each in one colour, and a colour asked; choose the thing of that
    /// colour. Each thing is a tile in its colour with its picture and name.
    /// </summary>
    public class ucQuizColor2 : UserControl
    {
        private const int ItemCount = 4;
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private List<Element> _elements = ucDragNMatch.ReadElements("Data.xml");
        private Color _color = Color.Empty;
        private Label lblQuestion;
        private FlowLayoutPanel pnlItems;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucQuizColor2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows a new set of things in different colours and asks for one of those colours.
        /// </summary>
        public void LoadQuiz()
        {
            // Ordering by a random key shuffles the list, and Take keeps the first ItemCount. The
            // same is done for the elements on the next line.
            List<Color> colors = ucColors.Colors.OrderBy(color => _random.Next()).Take(ItemCount).ToList();
            List<Element> items = _elements.OrderBy(element => _random.Next()).Take(ItemCount).ToList();
            while (pnlItems.Controls.Count > 0) pnlItems.Controls[0].Dispose();
            for (int i = 0; i < ItemCount; i++)
            {
                IxranoCommon.ImageButton item = new IxranoCommon.ImageButton();
                item.BackColor = colors[i];
                item.BackgroundImage = Image.FromFile(items[i].ImageFile);
                item.BackgroundImageLayout = ImageLayout.Zoom;
                item.FlatStyle = FlatStyle.Flat;
                // Text is white on dark tiles and black on light ones; for example, a brightness
                // of 0.25 gives white and 0.5 gives black.
                item.ForeColor = colors[i].GetBrightness() < 0.4 ? Color.White : Color.Black;
                item.Margin = new Padding(10);
                item.Name = "item" + i;
                item.Size = new Size(160, 160);
                item.Text = items[i].Text;
                item.TextAlign = ContentAlignment.BottomCenter;
                item.Click += new EventHandler(item_Click);
                pnlItems.Controls.Add(item);
            }
            // The asked colour is picked from the four drawn, so at least one tile shown has it.
            _color = colors[_random.Next(ItemCount)];
            lblQuestion.Text = string.Format("Which one is {0}?", _color.Name.ToLower());
            synth.SpeakAsync(lblQuestion.Text);
        }

        private void item_Click(object sender, EventArgs e)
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
            this.pnlItems = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // lblQuestion
            this.lblQuestion.BackColor = System.Drawing.Color.Khaki;
            this.lblQuestion.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblQuestion.Font = new System.Drawing.Font("Comic Sans MS", 32F, System.Drawing.FontStyle.Bold);
            this.lblQuestion.Name = "lblQuestion";
            this.lblQuestion.Size = new System.Drawing.Size(800, 120);
            this.lblQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlItems
            this.pnlItems.BackColor = System.Drawing.Color.Khaki;
            this.pnlItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlItems.Font = new System.Drawing.Font("Comic Sans MS", 16F, System.Drawing.FontStyle.Bold);
            this.pnlItems.Name = "pnlItems";
            this.pnlItems.Padding = new System.Windows.Forms.Padding(20, 20, 0, 0);
            // pnlBottom
            this.pnlBottom.BackColor = System.Drawing.Color.Khaki;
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
            // ucQuizColor2
            this.Controls.Add(this.pnlItems);
            this.Controls.Add(this.lblQuestion);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucQuizColor2";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
