namespace MyFirstABCs
{
    partial class ucNumberCount7
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ucNumber1 = new ucNumber();
            this.ucNumber2 = new ucNumber();
            this.ucNumber3 = new ucNumber();
            this.ucNumber4 = new ucNumber();
            this.ucNumber5 = new ucNumber();
            this.ucNumber6 = new ucNumber();
            this.ucNumber7 = new ucNumber();
            this.SuspendLayout();
            // 
            // ucNumber1
            // 
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(10, 9);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.Size = new System.Drawing.Size(160, 180);
            this.ucNumber1.TabIndex = 0;
            // 
            // ucNumber2
            // 
            this.ucNumber2.Count = "2";
            this.ucNumber2.Location = new System.Drawing.Point(179, 7);
            this.ucNumber2.Name = "ucNumber2";
            this.ucNumber2.Size = new System.Drawing.Size(160, 180);
            this.ucNumber2.TabIndex = 1;
            // 
            // ucNumber3
            // 
            this.ucNumber3.Count = "3";
            this.ucNumber3.Location = new System.Drawing.Point(348, 9);
            this.ucNumber3.Name = "ucNumber3";
            this.ucNumber3.Size = new System.Drawing.Size(160, 180);
            this.ucNumber3.TabIndex = 2;
            // 
            // ucNumber4
            // 
            this.ucNumber4.Count = "4";
            this.ucNumber4.Location = new System.Drawing.Point(517, 9);
            this.ucNumber4.Name = "ucNumber4";
            this.ucNumber4.Size = new System.Drawing.Size(160, 180);
            this.ucNumber4.TabIndex = 3;
            // 
            // ucNumber5
            // 
            this.ucNumber5.Count = "7";
            this.ucNumber5.Location = new System.Drawing.Point(348, 199);
            this.ucNumber5.Name = "ucNumber5";
            this.ucNumber5.Size = new System.Drawing.Size(160, 180);
            this.ucNumber5.TabIndex = 6;
            // 
            // ucNumber6
            // 
            this.ucNumber6.Count = "6";
            this.ucNumber6.Location = new System.Drawing.Point(179, 199);
            this.ucNumber6.Name = "ucNumber6";
            this.ucNumber6.Size = new System.Drawing.Size(160, 180);
            this.ucNumber6.TabIndex = 5;
            // 
            // ucNumber7
            // 
            this.ucNumber7.Count = "5";
            this.ucNumber7.Location = new System.Drawing.Point(10, 199);
            this.ucNumber7.Name = "ucNumber7";
            this.ucNumber7.Size = new System.Drawing.Size(160, 180);
            this.ucNumber7.TabIndex = 4;
            // 
            // ucNumberCount7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Controls.Add(this.ucNumber5);
            this.Controls.Add(this.ucNumber6);
            this.Controls.Add(this.ucNumber7);
            this.Controls.Add(this.ucNumber4);
            this.Controls.Add(this.ucNumber3);
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount7";
            this.Size = new System.Drawing.Size(688, 392);
            this.ResumeLayout(false);
        }

        #endregion

        private ucNumber ucNumber1;
        private ucNumber ucNumber2;
        private ucNumber ucNumber3;
        private ucNumber ucNumber4;
        private ucNumber ucNumber5;
        private ucNumber ucNumber6;
        private ucNumber ucNumber7;
    }
}
