namespace MyFirstABCs
{
  partial class ucMainMenu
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

    #region Component Designer generated code

    private void InitializeComponent()
    {
      this.panel1 = new System.Windows.Forms.Panel();
      this.panel2 = new System.Windows.Forms.Panel();
      this.label2 = new System.Windows.Forms.Label();
      this.btnLearnColors = new IxranoCommon.ImageButton();
      this.btnQuizRecogAlpha = new IxranoCommon.ImageButton();
      this.panel3 = new System.Windows.Forms.Panel();
      this.rbSmall = new System.Windows.Forms.RadioButton();
      this.rbCapital = new System.Windows.Forms.RadioButton();
      this.btnQuizXferBricks = new IxranoCommon.ImageButton();
      this.btnQuizRecogStartingAlpha = new IxranoCommon.ImageButton();
      this.btnLearn123 = new IxranoCommon.ImageButton();
      this.btnLearnWords = new IxranoCommon.ImageButton();
      this.btnQuizCountObjects = new IxranoCommon.ImageButton();
      this.btnLearnABCs = new IxranoCommon.ImageButton();
      this.btnQuizFindColor = new IxranoCommon.ImageButton();
      this.btnQuizWriteWords = new IxranoCommon.ImageButton();
      this.btnQuizMatchWords = new IxranoCommon.ImageButton();
      this.btnQuizWriteMissingInWords = new IxranoCommon.ImageButton();
      this.btnQuizFindColoredObj = new IxranoCommon.ImageButton();
      this.label1 = new System.Windows.Forms.Label();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel3.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.Khaki;
      this.panel1.BackgroundImage = global::MyFirstABCs.Properties.Resources.DRAW_BOARD;
      this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.panel1.Controls.Add(this.panel2);
      this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel1.Location = new System.Drawing.Point(50, 50);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(924, 678);
      this.panel1.TabIndex = 0;
      this.panel1.Resize += new System.EventHandler(this.panel1_Resize);
      // 
      // panel2
      // 
      this.panel2.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.panel2.Controls.Add(this.label2);
      this.panel2.Controls.Add(this.btnLearnColors);
      this.panel2.Controls.Add(this.btnQuizRecogAlpha);
      this.panel2.Controls.Add(this.panel3);
      this.panel2.Controls.Add(this.btnQuizXferBricks);
      this.panel2.Controls.Add(this.btnQuizRecogStartingAlpha);
      this.panel2.Controls.Add(this.btnLearn123);
      this.panel2.Controls.Add(this.btnLearnWords);
      this.panel2.Controls.Add(this.btnQuizCountObjects);
      this.panel2.Controls.Add(this.btnLearnABCs);
      this.panel2.Controls.Add(this.btnQuizFindColor);
      this.panel2.Controls.Add(this.btnQuizWriteWords);
      this.panel2.Controls.Add(this.btnQuizMatchWords);
      this.panel2.Controls.Add(this.btnQuizWriteMissingInWords);
      this.panel2.Controls.Add(this.btnQuizFindColoredObj);
      this.panel2.Location = new System.Drawing.Point(162, 181);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(599, 341);
      this.panel2.TabIndex = 18;
      // 
      // label2
      // 
      this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.label2.AutoSize = true;
      this.label2.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.Khaki;
      this.label2.Location = new System.Drawing.Point(410, 275);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(52, 16);
      this.label2.TabIndex = 18;
      this.label2.Text = "Letters:";
      // 
      // btnLearnColors
      // 
      this.btnLearnColors.BackColor = System.Drawing.Color.Khaki;
      this.btnLearnColors.BackgroundImage = global::MyFirstABCs.Properties.Resources.Colors;
      this.btnLearnColors.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnLearnColors.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnLearnColors.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnLearnColors.Location = new System.Drawing.Point(322, 7);
      this.btnLearnColors.Name = "btnLearnColors";
      this.btnLearnColors.Size = new System.Drawing.Size(90, 50);
      this.btnLearnColors.TabIndex = 10;
      this.btnLearnColors.UseVisualStyleBackColor = false;
      this.btnLearnColors.Click += new System.EventHandler(this.btnLearnColors_Click);
      // 
      // btnQuizRecogAlpha
      // 
      this.btnQuizRecogAlpha.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizRecogAlpha.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q1_G;
      this.btnQuizRecogAlpha.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizRecogAlpha.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizRecogAlpha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizRecogAlpha.Location = new System.Drawing.Point(17, 84);
      this.btnQuizRecogAlpha.Name = "btnQuizRecogAlpha";
      this.btnQuizRecogAlpha.Size = new System.Drawing.Size(70, 50);
      this.btnQuizRecogAlpha.TabIndex = 3;
      this.btnQuizRecogAlpha.UseVisualStyleBackColor = false;
      this.btnQuizRecogAlpha.Click += new System.EventHandler(this.btnQuizRecogAlpha_Click);
      // 
      // panel3
      // 
      this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.panel3.BackColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.panel3.BackgroundImage = global::MyFirstABCs.Properties.Resources.Capital_Small;
      this.panel3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.panel3.Controls.Add(this.rbSmall);
      this.panel3.Controls.Add(this.rbCapital);
      this.panel3.Location = new System.Drawing.Point(468, 261);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(127, 73);
      this.panel3.TabIndex = 19;
      // 
      // rbSmall
      // 
      this.rbSmall.AutoSize = true;
      this.rbSmall.BackColor = System.Drawing.Color.Transparent;
      this.rbSmall.Location = new System.Drawing.Point(33, 40);
      this.rbSmall.Name = "rbSmall";
      this.rbSmall.Size = new System.Drawing.Size(14, 13);
      this.rbSmall.TabIndex = 1;
      this.rbSmall.UseVisualStyleBackColor = false;
      // 
      // rbCapital
      // 
      this.rbCapital.AutoSize = true;
      this.rbCapital.BackColor = System.Drawing.Color.Transparent;
      this.rbCapital.Checked = true;
      this.rbCapital.Location = new System.Drawing.Point(33, 17);
      this.rbCapital.Name = "rbCapital";
      this.rbCapital.Size = new System.Drawing.Size(14, 13);
      this.rbCapital.TabIndex = 0;
      this.rbCapital.TabStop = true;
      this.rbCapital.UseVisualStyleBackColor = false;
      this.rbCapital.CheckedChanged += new System.EventHandler(this.rbCapital_CheckedChanged);
      // 
      // btnQuizXferBricks
      // 
      this.btnQuizXferBricks.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizXferBricks.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q2_B;
      this.btnQuizXferBricks.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizXferBricks.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizXferBricks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizXferBricks.Location = new System.Drawing.Point(172, 140);
      this.btnQuizXferBricks.Name = "btnQuizXferBricks";
      this.btnQuizXferBricks.Size = new System.Drawing.Size(70, 50);
      this.btnQuizXferBricks.TabIndex = 8;
      this.btnQuizXferBricks.UseVisualStyleBackColor = false;
      this.btnQuizXferBricks.Click += new System.EventHandler(this.btnQuizXferBricks_Click);
      // 
      // btnQuizRecogStartingAlpha
      // 
      this.btnQuizRecogStartingAlpha.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizRecogStartingAlpha.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q2_G;
      this.btnQuizRecogStartingAlpha.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizRecogStartingAlpha.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizRecogStartingAlpha.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizRecogStartingAlpha.Location = new System.Drawing.Point(17, 140);
      this.btnQuizRecogStartingAlpha.Name = "btnQuizRecogStartingAlpha";
      this.btnQuizRecogStartingAlpha.Size = new System.Drawing.Size(70, 50);
      this.btnQuizRecogStartingAlpha.TabIndex = 4;
      this.btnQuizRecogStartingAlpha.UseVisualStyleBackColor = false;
      this.btnQuizRecogStartingAlpha.Click += new System.EventHandler(this.btnQuizRecogStartingAlpha_Click);
      // 
      // btnLearn123
      // 
      this.btnLearn123.BackColor = System.Drawing.Color.Khaki;
      this.btnLearn123.BackgroundImage = global::MyFirstABCs.Properties.Resources._123s;
      this.btnLearn123.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnLearn123.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnLearn123.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnLearn123.Location = new System.Drawing.Point(159, 7);
      this.btnLearn123.Name = "btnLearn123";
      this.btnLearn123.Size = new System.Drawing.Size(90, 50);
      this.btnLearn123.TabIndex = 6;
      this.btnLearn123.UseVisualStyleBackColor = false;
      this.btnLearn123.Click += new System.EventHandler(this.btnLearn123_Click);
      // 
      // btnLearnWords
      // 
      this.btnLearnWords.BackColor = System.Drawing.Color.Khaki;
      this.btnLearnWords.BackgroundImage = global::MyFirstABCs.Properties.Resources.Words;
      this.btnLearnWords.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnLearnWords.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnLearnWords.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnLearnWords.Location = new System.Drawing.Point(491, 7);
      this.btnLearnWords.Name = "btnLearnWords";
      this.btnLearnWords.Size = new System.Drawing.Size(90, 50);
      this.btnLearnWords.TabIndex = 14;
      this.btnLearnWords.UseVisualStyleBackColor = false;
      this.btnLearnWords.Click += new System.EventHandler(this.btnLearnWords_Click);
      // 
      // btnQuizCountObjects
      // 
      this.btnQuizCountObjects.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizCountObjects.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q1_B;
      this.btnQuizCountObjects.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizCountObjects.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizCountObjects.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizCountObjects.Location = new System.Drawing.Point(172, 84);
      this.btnQuizCountObjects.Name = "btnQuizCountObjects";
      this.btnQuizCountObjects.Size = new System.Drawing.Size(70, 50);
      this.btnQuizCountObjects.TabIndex = 7;
      this.btnQuizCountObjects.UseVisualStyleBackColor = false;
      this.btnQuizCountObjects.Click += new System.EventHandler(this.btnQuizCountObjects_Click);
      // 
      // btnLearnABCs
      // 
      this.btnLearnABCs.BackColor = System.Drawing.Color.Khaki;
      this.btnLearnABCs.BackgroundImage = global::MyFirstABCs.Properties.Resources.ABCs;
      this.btnLearnABCs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnLearnABCs.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnLearnABCs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnLearnABCs.Location = new System.Drawing.Point(6, 7);
      this.btnLearnABCs.Name = "btnLearnABCs";
      this.btnLearnABCs.Size = new System.Drawing.Size(90, 50);
      this.btnLearnABCs.TabIndex = 0;
      this.btnLearnABCs.UseVisualStyleBackColor = false;
      this.btnLearnABCs.Click += new System.EventHandler(this.btnLearnABCs_Click);
      // 
      // btnQuizFindColor
      // 
      this.btnQuizFindColor.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizFindColor.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q1_R;
      this.btnQuizFindColor.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizFindColor.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizFindColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizFindColor.Location = new System.Drawing.Point(333, 84);
      this.btnQuizFindColor.Name = "btnQuizFindColor";
      this.btnQuizFindColor.Size = new System.Drawing.Size(70, 50);
      this.btnQuizFindColor.TabIndex = 11;
      this.btnQuizFindColor.UseVisualStyleBackColor = false;
      this.btnQuizFindColor.Click += new System.EventHandler(this.btnQuizFindColor_Click);
      // 
      // btnQuizWriteWords
      // 
      this.btnQuizWriteWords.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizWriteWords.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q1_Y;
      this.btnQuizWriteWords.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizWriteWords.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizWriteWords.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizWriteWords.Location = new System.Drawing.Point(505, 84);
      this.btnQuizWriteWords.Name = "btnQuizWriteWords";
      this.btnQuizWriteWords.Size = new System.Drawing.Size(70, 50);
      this.btnQuizWriteWords.TabIndex = 15;
      this.btnQuizWriteWords.UseVisualStyleBackColor = false;
      this.btnQuizWriteWords.Click += new System.EventHandler(this.btnQuizWriteWords_Click);
      // 
      // btnQuizMatchWords
      // 
      this.btnQuizMatchWords.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizMatchWords.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q3_Y;
      this.btnQuizMatchWords.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizMatchWords.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizMatchWords.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizMatchWords.Location = new System.Drawing.Point(505, 191);
      this.btnQuizMatchWords.Name = "btnQuizMatchWords";
      this.btnQuizMatchWords.Size = new System.Drawing.Size(73, 55);
      this.btnQuizMatchWords.TabIndex = 17;
      this.btnQuizMatchWords.UseVisualStyleBackColor = false;
      this.btnQuizMatchWords.Click += new System.EventHandler(this.btnQuizMatchWords_Click);
      // 
      // btnQuizWriteMissingInWords
      // 
      this.btnQuizWriteMissingInWords.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizWriteMissingInWords.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q2_Y;
      this.btnQuizWriteMissingInWords.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizWriteMissingInWords.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizWriteMissingInWords.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizWriteMissingInWords.Location = new System.Drawing.Point(505, 140);
      this.btnQuizWriteMissingInWords.Name = "btnQuizWriteMissingInWords";
      this.btnQuizWriteMissingInWords.Size = new System.Drawing.Size(70, 50);
      this.btnQuizWriteMissingInWords.TabIndex = 16;
      this.btnQuizWriteMissingInWords.UseVisualStyleBackColor = false;
      this.btnQuizWriteMissingInWords.Click += new System.EventHandler(this.btnQuizWriteMissingInWords_Click);
      // 
      // btnQuizFindColoredObj
      // 
      this.btnQuizFindColoredObj.BackColor = System.Drawing.Color.Khaki;
      this.btnQuizFindColoredObj.BackgroundImage = global::MyFirstABCs.Properties.Resources.Q2_R;
      this.btnQuizFindColoredObj.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnQuizFindColoredObj.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(0, 64, 64);
      this.btnQuizFindColoredObj.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.btnQuizFindColoredObj.Location = new System.Drawing.Point(333, 140);
      this.btnQuizFindColoredObj.Name = "btnQuizFindColoredObj";
      this.btnQuizFindColoredObj.Size = new System.Drawing.Size(70, 50);
      this.btnQuizFindColoredObj.TabIndex = 12;
      this.btnQuizFindColoredObj.UseVisualStyleBackColor = false;
      this.btnQuizFindColoredObj.Click += new System.EventHandler(this.btnQuizFindColoredObj_Click);
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.Khaki;
      this.label1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
      this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.Black;
      this.label1.Location = new System.Drawing.Point(50, 728);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(924, 20);
      this.label1.TabIndex = 2;
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // ucMainMenu
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Khaki;
      this.Controls.Add(this.panel1);
      this.Controls.Add(this.label1);
      this.Name = "ucMainMenu";
      this.Padding = new System.Windows.Forms.Padding(50);
      this.Size = new System.Drawing.Size(1024, 798);
      this.panel1.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel2.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.panel3.PerformLayout();
      this.ResumeLayout(false);
    }

    #endregion

    private System.Windows.Forms.Panel panel1;
    private IxranoCommon.ImageButton btnLearnABCs;
    private IxranoCommon.ImageButton btnQuizWriteMissingInWords;
    private IxranoCommon.ImageButton btnQuizWriteWords;
    private IxranoCommon.ImageButton btnLearnWords;
    private IxranoCommon.ImageButton btnQuizFindColoredObj;
    private IxranoCommon.ImageButton btnQuizFindColor;
    private IxranoCommon.ImageButton btnLearnColors;
    private IxranoCommon.ImageButton btnQuizXferBricks;
    private IxranoCommon.ImageButton btnQuizCountObjects;
    private IxranoCommon.ImageButton btnLearn123;
    private IxranoCommon.ImageButton btnQuizRecogStartingAlpha;
    private IxranoCommon.ImageButton btnQuizRecogAlpha;
    private IxranoCommon.ImageButton btnQuizMatchWords;
    private System.Windows.Forms.Panel panel2;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Panel panel3;
    private System.Windows.Forms.RadioButton rbSmall;
    private System.Windows.Forms.RadioButton rbCapital;
  }
}
