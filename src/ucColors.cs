/*
 * Teaches colour names. Ten swatch buttons are built at run time from the Colors array. A click
 * copies the swatch's BackColor to the large panel, writes the colour's Name under it and speaks
 * that name in lower case. The Main menu button only raises OnShowMainMenu, leaving the screen
 * change to the subscriber.
 */
using System;
using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Learn Colors: choosing a swatch shows the colour large with its name and says the name.
    /// </summary>
    public class ucColors : UserControl
    {
        /// <summary>
        /// The colours of the three colour screens; each colour's Name is the name taught.
        /// </summary>
        public static readonly Color[] Colors = { Color.Red, Color.Blue, Color.Green, Color.Yellow, Color.Orange,
            Color.Purple, Color.Pink, Color.Brown, Color.Black, Color.White };

        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Panel pnlMain;
        private Panel pnlColor;
        private Label lblName;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;
        private FlowLayoutPanel pnlSwatches;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucColors()
        {
            InitializeComponent();
            AddSwatches(pnlSwatches, new EventHandler(swatch_Click));
        }

        /// <summary>
        /// Adds a swatch for each colour; ucQuizColor1 asks with them too.
        /// </summary>
        internal static void AddSwatches(FlowLayoutPanel panel, EventHandler click)
        {
            // Adds swatches in array order, and the flow panel places them left to right. The
            // handler gets the swatch as sender, and its BackColor is the only link back to the
            // colour.
            foreach (Color color in Colors)
            {
                IxranoCommon.ImageButton swatch = new IxranoCommon.ImageButton();
                swatch.BackColor = color;
                swatch.FlatStyle = FlatStyle.Flat;
                swatch.Name = "swatch" + color.Name;
                swatch.Size = new Size(56, 56);
                swatch.Click += click;
                panel.Controls.Add(swatch);
            }
        }

        private void swatch_Click(object sender, EventArgs e)
        {
            // For the red swatch, pnlColor turns red, the label reads Red and the synthesizer is
            // given red.
            Color color = ((Control)sender).BackColor;
            pnlColor.BackColor = color;
            lblName.Text = color.Name;
            synth.SpeakAsync(color.Name.ToLower());
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.pnlColor = new System.Windows.Forms.Panel();
            this.lblName = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.pnlSwatches = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlMain.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // pnlMain
            this.pnlMain.BackColor = System.Drawing.Color.Khaki;
            this.pnlMain.Controls.Add(this.pnlColor);
            this.pnlMain.Controls.Add(this.lblName);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Padding = new System.Windows.Forms.Padding(150, 40, 150, 20);
            // pnlColor
            this.pnlColor.BackColor = System.Drawing.Color.Khaki;
            this.pnlColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlColor.Name = "pnlColor";
            // lblName
            this.lblName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblName.Font = new System.Drawing.Font("Comic Sans MS", 40F, System.Drawing.FontStyle.Bold);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(500, 90);
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // ucColors
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucColors";
            this.Size = new System.Drawing.Size(800, 600);
            this.pnlMain.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
