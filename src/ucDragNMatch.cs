/*
 * Runs a matching round: words read from an XML file are kept in _elements, and loadItems shows up
 * to four random pictures in a row with the same words shuffled in a row below. Each DragLabel
 * holds its picture as Target, found through the Id shared by the two control names. Drag begin
 * records the label so that pnlMain's mouse moves can move it. Drag end either snaps the label
 * onto its picture and disables it, or sends it back to where it started. loadXMLfromFile must run
 * before loadItems, or the round is empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;
using System.Xml;

namespace MyFirstABCs
{
    /// <summary>
    /// Words Quiz 3: drag each word onto its picture.
    /// </summary>
    public class ucDragNMatch : UserControl
    {
        public enum Mode { MATCHWORDS }

        private const int ItemCount = 4;
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private Mode _mode;
        private List<Element> _elements = new List<Element>();
        private List<DragLabel> _labels = new List<DragLabel>();
        private DragLabel _dragged = null;
        private Panel pnlMain;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucDragNMatch(Mode mode)
        {
            InitializeComponent();
            _mode = mode;
        }

        /// <summary>
        /// Reads the words of a file such as Data.xml: a root element whose children carry ID,
        /// TEXT, IMAGEFILE and MISSING.
        /// </summary>
        public static List<Element> ReadElements(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            // A null resolver stops the load from fetching any external resource the document
            // refers to.
            doc.XmlResolver = null;
            doc.Load(fileName);
            List<Element> elements = new List<Element>();
            // Every child node must carry all four attributes and a numeric ID, or this throws.
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
                elements.Add(new Element(Convert.ToInt32(node.Attributes["ID"].Value), node.Attributes["TEXT"].Value,
                    node.Attributes["IMAGEFILE"].Value, node.Attributes["MISSING"].Value));
            return elements;
        }

        public void loadXMLfromFile(string fileName)
        {
            _elements = ReadElements(fileName);
        }

        /// <summary>
        /// Shows a few words' pictures, and their words in shuffled order to drag onto them.
        /// </summary>
        public void loadItems()
        {
            while (pnlMain.Controls.Count > 0) pnlMain.Controls[0].Dispose();
            _labels.Clear();
            // Sorting by a fresh random key shuffles the list; Take keeps at most four.
            List<Element> items = _elements.OrderBy(element => _random.Next()).Take(ItemCount).ToList();
            // A second shuffle of the same words, so word i need not sit under picture i.
            List<Element> words = items.OrderBy(element => _random.Next()).ToList();
            for (int i = 0; i < items.Count; i++)
            {
                PictureBox picture = new PictureBox();
                picture.BackColor = Color.White;
                picture.BorderStyle = BorderStyle.FixedSingle;
                picture.Image = Image.FromFile(items[i].ImageFile);
                picture.Location = new Point(40 + i * 185, 40);
                picture.Name = "picture" + items[i].Id;
                picture.Size = new Size(160, 200);
                picture.SizeMode = PictureBoxSizeMode.Zoom;
                pnlMain.Controls.Add(picture);
            }
            for (int i = 0; i < words.Count; i++)
            {
                DragLabel label = new DragLabel();
                label.BackColor = label.EnabledBG = Color.White;
                // This uses the same 185 step as the pictures but starts 20 pixels further right,
                // so a 120-wide word centres under a 160-wide picture: in slot 0 both centres are
                // at x 120.
                label.Location = new Point(60 + i * 185, 320);
                label.Name = "word" + words[i].Id;
                label.Size = new Size(120, 40);
                // Looks the picture up by name, so the word's Id must match a picture shown this
                // round.
                label.Target = pnlMain.Controls["picture" + words[i].Id];
                label.Text = words[i].Text;
                label.OnDragBegin += new DragLabel.DragBeginHandler(label_OnDragBegin);
                label.OnDragEnd += new DragLabel.DragEndHandler(label_OnDragEnd);
                _labels.Add(label);
                pnlMain.Controls.Add(label);
            }
        }

        private void label_OnDragBegin(object sender, DragArgs e)
        {
            _dragged = (DragLabel)sender;
        }

        /// <summary>
        /// A word dropped on its own picture stays there and is said; elsewhere it goes back.
        /// When every word is matched a new set is shown.
        /// </summary>
        private void label_OnDragEnd(object sender, DragArgs e)
        {
            DragLabel label = (DragLabel)sender;
            _dragged = null;
            Control target = label.Target;
            // Bounds is in pnlMain coordinates, so the drop point is tested there; a miss returns
            // the word to where the drag began.
            if (!target.Bounds.Contains(e.MouseX, e.MouseY))
            {
                label.Location = new Point(e.StartX, e.StartY);
                return;
            }
            // Centred on the picture, 5 pixels above its bottom: for a picture at 40,40 sized
            // 160x200, the word lands at 60,195.
            label.Location = new Point(target.Left + (target.Width - label.Width) / 2, target.Bottom - label.Height - 5);
            label.Enabled = false;
            synth.SpeakAsync(label.Text);
            if (_labels.All(word => !word.Enabled))
            {
                synth.SpeakAsync("Well done!");
                loadItems();
            }
        }

        /// <summary>
        /// Moves the dragged word when the pointer has left it for this panel.
        /// </summary>
        private void pnlMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragged != null)
                _dragged.RefreshDrag(e.X, e.Y);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        /// <summary>
        /// pnlMain is added before pnlBottom, so the bottom bar docks first and the filling panel
        /// takes the space above it.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // pnlMain
            this.pnlMain.BackColor = System.Drawing.Color.Khaki;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Font = new System.Drawing.Font("Comic Sans MS", 16F, System.Drawing.FontStyle.Bold);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlMain_MouseMove);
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
            // ucDragNMatch
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucDragNMatch";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
