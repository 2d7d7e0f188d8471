/*
 * Shows and counts one number at a time. Ten buttons built at construction carry their number in
 * Tag. A click, or the screen's Load, passes the chosen number, its word and its picture to
 * ucNumberPicture, then has it count aloud. The chosen number is kept in _number between clicks.
 */
using System;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Learn 123s: a number button shows that many things on ucNumberPicture and counts them aloud.
    /// </summary>
    public class ucNumbers : UserControl
    {
        /// <summary>
        /// Indexed by number minus one, like Pictures: button 3 gives Words[2], "three"; both
        /// arrays need ten entries for buttons 1 to 10.
        /// </summary>
        public static readonly string[] Words = { "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten" };

        /// <summary>
        /// The things counted for each number, relative to the working directory.
        /// </summary>
        public static readonly string[] Pictures = { "images/apple.png", "images/ball.png", "images/cat.png", "images/duck.png",
            "images/egg.png", "images/fish.png", "images/hat.png", "images/kite.png", "images/star.png", "images/tree.png" };

        private int _number = 1;
        private ucNumberPicture ucNumberPicture1;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;
        private FlowLayoutPanel pnlNumbers;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucNumbers()
        {
            InitializeComponent();
            AddNumberButtons(pnlNumbers, new EventHandler(btnNumber_Click));
        }

        /// <summary>
        /// Adds the buttons 1 to 10, each with its number in Tag; ucQuizCount answers with them too.
        /// </summary>
        internal static void AddNumberButtons(FlowLayoutPanel panel, EventHandler click)
        {
            panel.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            for (int number = 1; number <= 10; number++)
            {
                IxranoCommon.ImageButton btn = new IxranoCommon.ImageButton();
                btn.BackColor = System.Drawing.Color.White;
                btn.Name = "btnNumber" + number;
                btn.Size = new System.Drawing.Size(56, 56);
                // Stored as a boxed int; the click handler casts it straight back, so any other
                // type would throw there.
                btn.Tag = number;
                btn.Text = number.ToString();
                btn.Click += click;
                // The flow panel lines the buttons up left to right: ten 56-pixel buttons with the
                // default 3-pixel margins take 620 of its 640 pixels.
                panel.Controls.Add(btn);
            }
        }

        /// <summary>
        /// Shows and counts the number now chosen; 1 when the screen opens.
        /// </summary>
        public void CountInitially()
        {
            // Number 4, for example, passes 4, "four" and images/duck.png.
            ucNumberPicture1.Init(_number, Words[_number - 1], Pictures[_number - 1]);
            ucNumberPicture1.CountOutLoud();
        }

        private void btnNumber_Click(object sender, EventArgs e)
        {
            _number = (int)((Control)sender).Tag;
            CountInitially();
        }

        private void ucNumbers_Load(object sender, EventArgs e)
        {
            CountInitially();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        /// <summary>
        /// pnlNumbers starts at x 140, to the right of the 113-wide menu button, which ends at x
        /// 125.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucNumberPicture1 = new MyFirstABCs.ucNumberPicture();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.pnlNumbers = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // ucNumberPicture1
            this.ucNumberPicture1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNumberPicture1.Name = "ucNumberPicture1";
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
            // ucNumbers
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.ucNumberPicture1);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucNumbers";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.ucNumbers_Load);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
