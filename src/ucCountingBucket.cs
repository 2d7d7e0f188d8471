/*
 * Runs a counting game. Ten draggable bricks start in two columns of five, and each round picks a
 * number from 1 to 10. A brick dropped inside the bucket panel is disabled to mark it counted.
 * Check compares the count of disabled bricks with the number: a match gives praise and a new
 * round, and a miss puts every brick back. DragLabel reports drag start and end through events,
 * and _dragged holds the brick in flight so that mouse moves over the panel keep moving it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// 123s Quiz 2: drag as many bricks into the bucket as the number asked, then check.
    /// </summary>
    public class ucCountingBucket : UserControl
    {
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private Random _random = new Random();
        private int _number = 0;
        private DragLabel[] _bricks = new DragLabel[10];
        private Point[] _home = new Point[10];
        private DragLabel _dragged = null;
        private Panel pnlMain;
        private Label lblNumber;
        private Panel pnlBucket;
        private Panel pnlBottom;
        private IxranoCommon.ImageButton button1;
        private IxranoCommon.ImageButton btnCheck;

        public event ucMainMenu.MethodNoArg OnShowMainMenu;

        public ucCountingBucket()
        {
            InitializeComponent();
            for (int i = 0; i < _bricks.Length; i++)
            {
                DragLabel brick = new DragLabel();
                brick.EnabledBG = Color.Firebrick;
                brick.BackColor = brick.EnabledBG;
                brick.Name = "brick" + (i + 1);
                brick.Size = new Size(70, 34);
                // Columns are 90 px apart and rows 50 px apart: brick 3 (i = 2) sits at (40, 140),
                // and brick 10 (i = 9) sits at (130, 290).
                _home[i] = new Point(40 + (i % 2) * 90, 90 + (i / 2) * 50);
                brick.Location = _home[i];
                // Target is the drop area whose Bounds brick_OnDragEnd tests.
                brick.Target = pnlBucket;
                brick.OnDragBegin += new DragLabel.DragBeginHandler(brick_OnDragBegin);
                brick.OnDragEnd += new DragLabel.DragEndHandler(brick_OnDragEnd);
                _bricks[i] = brick;
                pnlMain.Controls.Add(brick);
            }
        }

        /// <summary>
        /// Puts the bricks back and asks for a new number, not the one just asked.
        /// </summary>
        private void NewRound()
        {
            ResetBricks();
            int number;
            // Rerolls until the number differs from the last one; the first round can be any value
            // because _number starts at 0, and Next's upper bound of 11 is exclusive.
            do number = _random.Next(1, 11); while (number == _number);
            _number = number;
            lblNumber.Text = number.ToString();
            synth.SpeakAsync(string.Format("Put {0} bricks in the bucket.", number));
        }

        private void ResetBricks()
        {
            for (int i = 0; i < _bricks.Length; i++)
            {
                // Re-enabling a brick also uncounts it.
                _bricks[i].Enabled = true;
                _bricks[i].Location = _home[i];
            }
        }

        private void brick_OnDragBegin(object sender, DragArgs e)
        {
            _dragged = (DragLabel)sender;
        }

        /// <summary>
        /// A brick dropped inside the bucket stays there and is counted; elsewhere it goes back.
        /// </summary>
        private void brick_OnDragEnd(object sender, DragArgs e)
        {
            DragLabel brick = (DragLabel)sender;
            _dragged = null;
            // Bounds is in pnlMain coordinates, which match the parent-coordinate mouse point. On
            // a miss, the brick returns to where this drag began, not to its home slot.
            if (brick.Target.Bounds.Contains(e.MouseX, e.MouseY))
                brick.Enabled = false;
            else
                brick.Location = new Point(e.StartX, e.StartY);
        }

        /// <summary>
        /// Moves the dragged brick when the pointer has left it for this panel.
        /// </summary>
        private void pnlMain_MouseMove(object sender, MouseEventArgs e)
        {
            if (_dragged != null)
                _dragged.RefreshDrag(e.X, e.Y);
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            // Only brick_OnDragEnd disables bricks and ResetBricks re-enables all of them, so this
            // counts the drops since the last reset.
            if (_bricks.Count(brick => !brick.Enabled) == _number)
            {
                synth.SpeakAsync("Well done!");
                NewRound();
            }
            else
            {
                synth.SpeakAsync("Try again.");
                ResetBricks();
            }
        }

        private void ucCountingBucket_Load(object sender, EventArgs e)
        {
            NewRound();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (OnShowMainMenu != null) OnShowMainMenu();
        }

        private void InitializeComponent()
        {
            this.pnlMain = new System.Windows.Forms.Panel();
            this.lblNumber = new System.Windows.Forms.Label();
            this.pnlBucket = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.btnCheck = new IxranoCommon.ImageButton();
            this.pnlMain.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // pnlMain
            this.pnlMain.BackColor = System.Drawing.Color.Khaki;
            this.pnlMain.Controls.Add(this.lblNumber);
            this.pnlMain.Controls.Add(this.pnlBucket);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlMain_MouseMove);
            // lblNumber
            this.lblNumber.BackColor = System.Drawing.Color.White;
            this.lblNumber.Font = new System.Drawing.Font("Tahoma", 48F, System.Drawing.FontStyle.Bold);
            this.lblNumber.Location = new System.Drawing.Point(300, 20);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(120, 100);
            this.lblNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // pnlBucket
            this.pnlBucket.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlBucket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlBucket.Location = new System.Drawing.Point(460, 140);
            this.pnlBucket.Name = "pnlBucket";
            this.pnlBucket.Size = new System.Drawing.Size(300, 300);
            // pnlBottom
            this.pnlBottom.BackColor = System.Drawing.Color.Khaki;
            this.pnlBottom.Controls.Add(this.btnCheck);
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
            // btnCheck
            this.btnCheck.BackColor = System.Drawing.Color.White;
            this.btnCheck.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.btnCheck.Location = new System.Drawing.Point(540, 7);
            this.btnCheck.Name = "btnCheck";
            this.btnCheck.Size = new System.Drawing.Size(140, 56);
            this.btnCheck.Text = "Check";
            this.btnCheck.Click += new System.EventHandler(this.btnCheck_Click);
            // ucCountingBucket
            this.Controls.Add(this.pnlMain);
            this.Controls.Add(this.pnlBottom);
            this.Name = "ucCountingBucket";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.ucCountingBucket_Load);
            this.pnlMain.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
