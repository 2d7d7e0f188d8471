namespace MyFirstABCs
{
    partial class ucNumberCount4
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
            this.SuspendLayout();
            // 
            // ucNumber1
            // 
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(9, 12);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.Size = new System.Drawing.Size(180, 200);
            this.ucNumber1.TabIndex = 0;
            // 
            // ucNumber2
            // 
            this.ucNumber2.Count = "2";
            this.ucNumber2.Location = new System.Drawing.Point(198, 12);
            this.ucNumber2.Name = "ucNumber2";
            this.ucNumber2.Size = new System.Drawing.Size(180, 200);
            this.ucNumber2.TabIndex = 1;
            // 
            // ucNumber3
            // 
            this.ucNumber3.Count = "3";
            this.ucNumber3.Location = new System.Drawing.Point(384, 12);
            this.ucNumber3.Name = "ucNumber3";
            this.ucNumber3.Size = new System.Drawing.Size(180, 200);
            this.ucNumber3.TabIndex = 2;
            // 
            // ucNumber4
            // 
            this.ucNumber4.Count = "4";
            this.ucNumber4.Location = new System.Drawing.Point(570, 12);
            this.ucNumber4.Name = "ucNumber4";
            this.ucNumber4.Size = new System.Drawing.Size(180, 200);
            this.ucNumber4.TabIndex = 3;
            // 
            // ucNumberCount4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (64)))), ((int) (((byte) (64)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Controls.Add(this.ucNumber4);
            this.Controls.Add(this.ucNumber3);
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount4";
            this.Size = new System.Drawing.Size(762, 228);
            this.ResumeLayout(false);
        }

        #endregion

        private ucNumber ucNumber1;
        private ucNumber ucNumber2;
        private ucNumber ucNumber3;
        private ucNumber ucNumber4;
    }
}
