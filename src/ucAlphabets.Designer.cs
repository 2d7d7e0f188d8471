namespace MyFirstABCs
{
    partial class ucAlphabets
    {
        private System.ComponentModel.IContainer components = null;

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
            this.pnlScroll = new System.Windows.Forms.Panel();
            this.pnlScrollPics = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnDown = new IxranoCommon.ImageButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnUp = new IxranoCommon.ImageButton();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new IxranoCommon.ImageButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlTemp = new System.Windows.Forms.Panel();
            this.pnlScrollHide = new System.Windows.Forms.Panel();
            this.ucBigPicture1 = new MyFirstABCs.ucBigPicture();
            this.ucKeyBoard1 = new MyFirstABCs.ucKeyBoard();
            this.pnlScroll.SuspendLayout();
            this.pnlScrollPics.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlTemp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlScroll
            // 
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.Controls.Add(this.pnlScrollPics);
            this.pnlScroll.Controls.Add(this.panel4);
            this.pnlScroll.Controls.Add(this.panel3);
            this.pnlScroll.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlScroll.Location = new System.Drawing.Point(0, 0);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Padding = new System.Windows.Forms.Padding(28, 0, 25, 0);
            this.pnlScroll.Size = new System.Drawing.Size(309, 471);
            this.pnlScroll.TabIndex = 3;
            // 
            // pnlScrollPics
            // 
            this.pnlScrollPics.BackColor = System.Drawing.Color.Khaki;
            this.pnlScrollPics.Controls.Add(this.pnlScrollHide);
            this.pnlScrollPics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScrollPics.Location = new System.Drawing.Point(28, 58);
            this.pnlScrollPics.Name = "pnlScrollPics";
            this.pnlScrollPics.Size = new System.Drawing.Size(256, 312);
            this.pnlScrollPics.TabIndex = 2;
            this.pnlScrollPics.Resize += new System.EventHandler(this.pnlScrollPics_Resize);
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.BackColor = System.Drawing.Color.Khaki;
            this.panel4.Controls.Add(this.btnDown);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(28, 370);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(256, 101);
            this.panel4.TabIndex = 1;
            // 
            // btnDown
            // 
            this.btnDown.BackgroundImage = global::MyFirstABCs.Properties.Resources.Down;
            this.btnDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDown.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.btnDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDown.Location = new System.Drawing.Point(84, 9);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(94, 35);
            this.btnDown.TabIndex = 1;
            this.btnDown.Visible = false;
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Khaki;
            this.panel3.Controls.Add(this.btnUp);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(28, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(256, 58);
            this.panel3.TabIndex = 0;
            // 
            // btnUp
            // 
            this.btnUp.BackgroundImage = global::MyFirstABCs.Properties.Resources.Up;
            this.btnUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUp.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.btnUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUp.Location = new System.Drawing.Point(84, 13);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(94, 35);
            this.btnUp.TabIndex = 0;
            this.btnUp.Visible = false;
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.Khaki;
            this.pnlBottom.Controls.Add(this.ucKeyBoard1);
            this.pnlBottom.Controls.Add(this.panel1);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 471);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(800, 129);
            this.pnlBottom.TabIndex = 4;
            this.pnlBottom.Resize += new System.EventHandler(this.pnlBottom_Resize);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(142, 129);
            this.panel1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.BackgroundImage = global::MyFirstABCs.Properties.Resources.Main_menu;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.Khaki;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(12, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(113, 56);
            this.button1.TabIndex = 2;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Khaki;
            this.panel2.Controls.Add(this.pnlTemp);
            this.panel2.Controls.Add(this.pnlScroll);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(800, 471);
            this.panel2.TabIndex = 5;
            // 
            // pnlTemp
            // 
            this.pnlTemp.BackgroundImage = global::MyFirstABCs.Properties.Resources.DRAW_BOARD;
            this.pnlTemp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlTemp.Controls.Add(this.ucBigPicture1);
            this.pnlTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTemp.Location = new System.Drawing.Point(309, 0);
            this.pnlTemp.Name = "pnlTemp";
            this.pnlTemp.Size = new System.Drawing.Size(491, 471);
            this.pnlTemp.TabIndex = 4;
            // 
            // pnlScrollHide
            // 
            this.pnlScrollHide.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlScrollHide.AutoScroll = true;
            this.pnlScrollHide.BackColor = System.Drawing.Color.Transparent;
            this.pnlScrollHide.Location = new System.Drawing.Point(0, 0);
            this.pnlScrollHide.Name = "pnlScrollHide";
            this.pnlScrollHide.Size = new System.Drawing.Size(275, 312);
            this.pnlScrollHide.TabIndex = 3;
            // 
            // ucBigPicture1
            // 
            this.ucBigPicture1.BackColor = System.Drawing.Color.Transparent;
            this.ucBigPicture1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucBigPicture1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBigPicture1.Location = new System.Drawing.Point(0, 0);
            this.ucBigPicture1.Name = "ucBigPicture1";
            this.ucBigPicture1.Size = new System.Drawing.Size(491, 471);
            this.ucBigPicture1.TabIndex = 0;
            // 
            // ucKeyBoard1
            // 
            this.ucKeyBoard1.BackColor = System.Drawing.Color.Khaki;
            this.ucKeyBoard1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ucKeyBoard1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucKeyBoard1.Location = new System.Drawing.Point(142, 0);
            this.ucKeyBoard1.Name = "ucKeyBoard1";
            this.ucKeyBoard1.Size = new System.Drawing.Size(658, 129);
            this.ucKeyBoard1.TabIndex = 0;
            this.ucKeyBoard1.UseSynth = true;
            this.ucKeyBoard1.OnButtonClicked += new MyFirstABCs.ucKeyBoard.MethodArgString(this.ucKeyBoard1_OnButtonClicked);
            // 
            // ucAlphabets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlBottom);
            this.DoubleBuffered = true;
            this.Name = "ucAlphabets";
            this.Size = new System.Drawing.Size(800, 600);
            this.Load += new System.EventHandler(this.ucAlphabets_Load);
            this.pnlScroll.ResumeLayout(false);
            this.pnlScrollPics.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlTemp.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlScroll;
        private System.Windows.Forms.Panel pnlBottom;
        private ucKeyBoard ucKeyBoard1;
        private System.Windows.Forms.Panel panel2;
        private ucBigPicture ucBigPicture1;
        private System.Windows.Forms.Panel pnlScrollPics;
        private System.Windows.Forms.Panel panel4;
        private IxranoCommon.ImageButton btnDown;
        private System.Windows.Forms.Panel panel3;
        private IxranoCommon.ImageButton btnUp;
        private System.Windows.Forms.Panel panel1;
        private IxranoCommon.ImageButton button1;
        private System.Windows.Forms.Panel pnlTemp;
        private System.Windows.Forms.Panel pnlScrollHide;
    }
}
