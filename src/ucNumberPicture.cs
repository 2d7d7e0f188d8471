/*
 * Shows a counting picture for one number between 1 and 10 with a caption, and speaks the count.
 * Init swaps in the counting control that matches the number, loads its image and centers it on
 * the panel; pnlMain_Resize repeats the same placement when the panel changes size. CountOutLoud
 * and the count button both let the control count with the synthesizer and then speak the caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Speech.Synthesis;

namespace MyFirstABCs
{
    public class ucNumberPicture : System.Windows.Forms.UserControl
    {
        public delegate void DelegateWithParameters(SpeechSynthesizer synth);
        private IxranoCommon.ImageButton btnCount;
        private Label lblText;
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private string _word = string.Empty;
        private Panel pnlMain;
        ucNumberCount1 ucNumberCount11;
        /// <summary>
        /// The counting control currently on pnlMain; it starts as the designer-made
        /// ucNumberCount11 and is replaced by Init.
        /// </summary>
        ucNumberCountBase ctrl = null;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ucNumberPicture()
        {
            InitializeComponent();
            ctrl = ucNumberCount11;
        }
        public void Init(int number, string text, string imagePath)
        {
            // skip stays true unless number is 1 and the current control is already a
            // ucNumberCount1; only then is that control reused, otherwise the old one is removed
            // from the panel, disposed and replaced by a new one in the switch.
            bool skip = true;
            if (number == 1 && ctrl is ucNumberCount1)
                skip = false;
            else
            {
                if (ctrl != null)
                {
                    pnlMain.Controls.Remove(ctrl);
                    ctrl.Dispose();
                }
                pnlMain.Refresh();
                ctrl = null;
            }
            _word = string.Format("{0} {1}", number, text);
            btnCount.Visible = true;
            lblText.Text = string.Format("{0} {1}", number, text);
            lblText.Refresh();
            btnCount.Refresh();
            // Only 1 to 10 create a control; any other number leaves ctrl null, so the LoadImage
            // call below throws a NullReferenceException.
            switch (number)
            {
                case 1:
                    if (skip)
                        ctrl = new ucNumberCount1();
                    break;
                case 2:
                    ctrl = new ucNumberCount2();
                    break;
                case 3:
                    ctrl = new ucNumberCount3();
                    break;
                case 4:
                    ctrl = new ucNumberCount4();
                    break;
                case 5:
                    ctrl = new ucNumberCount5();
                    break;
                case 6:
                    ctrl = new ucNumberCount6();
                    break;
                case 7:
                    ctrl = new ucNumberCount7();
                    break;
                case 8:
                    ctrl = new ucNumberCount8();
                    break;
                case 9:
                    ctrl = new ucNumberCount9();
                    break;
                case 10:
                    ctrl = new ucNumberCount10();
                    break;
            }
            ctrl.LoadImage(imagePath);
            
            // Centers the control horizontally, shifted 30 pixels left, and places its middle 20
            // pixels below half the caption's top. With the designer sizes (panel 800 wide,
            // control 323 by 340, caption top 408) this gives left 400 - 161 - 30 = 209 and top
            // 204 - 170 + 20 = 54.
            int left = pnlMain.Size.Width / 2 - ctrl.Width / 2 - 30;
            int top = lblText.Top / 2 - ctrl.Height / 2 + 20;
            ctrl.Location = new Point(left, top);
            pnlMain.Controls.Add(ctrl);
        }
        public void CountOutLoud()
        {
            ctrl.Count(synth);

            // SpeakAsync returns without waiting, so the caption is queued on the synthesizer and
            // this method returns at once.
            synth.SpeakAsync(_word);
        }

        /// <summary>
        /// Sets the image on every visible PictureEdit that is a direct child of pnlMain; controls
        /// nested deeper are not reached.
        /// </summary>
        private void LoadImage(Image image)
        {
            foreach (Control c in pnlMain.Controls)
            {
                if (c.Visible)
                {
                    if (c is DevExpress.XtraEditors.PictureEdit)
                    {
                        ((DevExpress.XtraEditors.PictureEdit)c).Image = image;
                    }
                }
            }
        }

        private void Reset()
        {
            foreach (Control c in pnlMain.Controls)
            {
                if (c is DevExpress.XtraEditors.PictureEdit)
                {
                    ((DevExpress.XtraEditors.PictureEdit)c).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                    ((DevExpress.XtraEditors.PictureEdit)c).Properties.Appearance.BorderColor = Color.Lime;
                }
            }
        }

        private void btnCount_Click(object sender, EventArgs e)
        {
            ctrl.Count(synth);

            synth.SpeakAsync(_word);
        }

        private void pnlMain_Resize(object sender, EventArgs e)
        {
            // The null check covers a resize while no counting control is present.
            if (ctrl != null)
            {
                int left = pnlMain.Size.Width / 2 - ctrl.Width / 2 - 30;
                int top = lblText.Top / 2 - ctrl.Height / 2 + 20;
                ctrl.Location = new Point(left, top);
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnCount = new IxranoCommon.ImageButton();
            this.lblText = new System.Windows.Forms.Label();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.ucNumberCount11 = new MyFirstABCs.ucNumberCount1();
            this.pnlMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCount
            // 
            this.btnCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCount.BackgroundImage = global::MyFirstABCs.Properties.Resources.Count_again;
            this.btnCount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCount.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.btnCount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCount.Location = new System.Drawing.Point(505, 408);
            this.btnCount.Name = "btnCount";
            this.btnCount.Size = new System.Drawing.Size(123, 44);
            this.btnCount.TabIndex = 4;
            this.btnCount.Visible = false;
            this.btnCount.Click += new System.EventHandler(this.btnCount_Click);
            // 
            // lblText
            // 
            this.lblText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblText.BackColor = System.Drawing.Color.White;
            this.lblText.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblText.Location = new System.Drawing.Point(190, 408);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(305, 46);
            this.lblText.TabIndex = 3;
            this.lblText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.Transparent;
            this.pnlMain.BackgroundImage = global::MyFirstABCs.Properties.Resources.DRAW_BOARD___blank;
            this.pnlMain.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMain.Controls.Add(this.ucNumberCount11);
            this.pnlMain.Controls.Add(this.btnCount);
            this.pnlMain.Controls.Add(this.lblText);
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(800, 500);
            this.pnlMain.TabIndex = 13;
            this.pnlMain.Resize += new System.EventHandler(this.pnlMain_Resize);
            // 
            // ucNumberCount11
            // 
            this.ucNumberCount11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.ucNumberCount11.Location = new System.Drawing.Point(207, 66);
            this.ucNumberCount11.Name = "ucNumberCount11";
            this.ucNumberCount11.Size = new System.Drawing.Size(323, 340);
            this.ucNumberCount11.TabIndex = 5;
            // 
            // ucNumberPicture
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Controls.Add(this.pnlMain);
            this.DoubleBuffered = true;
            this.Name = "ucNumberPicture";
            this.Size = new System.Drawing.Size(800, 500);
            this.pnlMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }

}
