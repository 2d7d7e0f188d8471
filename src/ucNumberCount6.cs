/*
 * Shows six ucNumber tiles of 160 by 180 on a dark teal panel: a row of four at y 12 and a row of
 * two below at y 198. InitializeComponent builds and places all six when the control is
 * constructed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyFirstABCs
{
    public class ucNumberCount6 : ucNumberCountBase
    {
        private ucNumber ucNumber1;
        private ucNumber ucNumber2;
        private ucNumber ucNumber3;
        private ucNumber ucNumber4;
        /// <summary>
        /// ucNumber5 sits at x 345 showing "6" and ucNumber6 sits at x 179 showing "5", so the
        /// lower row reads 5 then 6 from left to right, and their tab indexes follow the shown
        /// numbers.
        /// </summary>
        private ucNumber ucNumber5;
        private ucNumber ucNumber6;
        private System.ComponentModel.IContainer components = null;
        public ucNumberCount6()
        {
            InitializeComponent();
        }


        private void ucNumber3_Load(object sender, EventArgs e)
        {

        }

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
            this.ucNumber1 = new MyFirstABCs.ucNumber();
            this.ucNumber2 = new MyFirstABCs.ucNumber();
            this.ucNumber3 = new MyFirstABCs.ucNumber();
            this.ucNumber4 = new MyFirstABCs.ucNumber();
            this.ucNumber5 = new MyFirstABCs.ucNumber();
            this.ucNumber6 = new MyFirstABCs.ucNumber();
            this.SuspendLayout();
            // ucNumber1
            this.ucNumber1.Count = "1";
            this.ucNumber1.Location = new System.Drawing.Point(13, 12);
            this.ucNumber1.Name = "ucNumber1";
            this.ucNumber1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucNumber1.Size = new System.Drawing.Size(160, 180);
            this.ucNumber1.TabIndex = 0;
            // ucNumber2
            this.ucNumber2.Count = "2";
            this.ucNumber2.Location = new System.Drawing.Point(179, 12);
            this.ucNumber2.Name = "ucNumber2";
            this.ucNumber2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucNumber2.Size = new System.Drawing.Size(160, 180);
            this.ucNumber2.TabIndex = 1;
            // ucNumber3
            this.ucNumber3.Count = "3";
            this.ucNumber3.Location = new System.Drawing.Point(345, 12);
            this.ucNumber3.Name = "ucNumber3";
            this.ucNumber3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucNumber3.Size = new System.Drawing.Size(160, 180);
            this.ucNumber3.TabIndex = 2;
            this.ucNumber3.Load += new System.EventHandler(this.ucNumber3_Load);
            // ucNumber4
            this.ucNumber4.Count = "4";
            this.ucNumber4.Location = new System.Drawing.Point(511, 12);
            this.ucNumber4.Name = "ucNumber4";
            this.ucNumber4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucNumber4.Size = new System.Drawing.Size(160, 180);
            this.ucNumber4.TabIndex = 3;
            // ucNumber5
            this.ucNumber5.Count = "6";
            this.ucNumber5.Location = new System.Drawing.Point(345, 198);
            this.ucNumber5.Name = "ucNumber5";
            this.ucNumber5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucNumber5.Size = new System.Drawing.Size(160, 180);
            this.ucNumber5.TabIndex = 5;
            // ucNumber6
            this.ucNumber6.Count = "5";
            this.ucNumber6.Location = new System.Drawing.Point(179, 198);
            this.ucNumber6.Name = "ucNumber6";
            this.ucNumber6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ucNumber6.Size = new System.Drawing.Size(160, 180);
            this.ucNumber6.TabIndex = 4;
            // ucNumberCount6
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Controls.Add(this.ucNumber5);
            this.Controls.Add(this.ucNumber6);
            this.Controls.Add(this.ucNumber4);
            this.Controls.Add(this.ucNumber3);
            this.Controls.Add(this.ucNumber2);
            this.Controls.Add(this.ucNumber1);
            this.Name = "ucNumberCount6";
            this.Size = new System.Drawing.Size(688, 392);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
