/*
 * Reads a whole text file into a read-only, multiline box inside a fixed dialog that Close or
 * Escape dismisses.
 */
using System.IO;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Shows a quick-tips file from the working directory, read-only.
    /// </summary>
    public class HowToForm : Form
    {
        private TextBox txtTips;
        private Button btnClose;

        public HowToForm(string fileName)
        {
            InitializeComponent();
            txtTips.Text = File.ReadAllText(fileName);
            // Clears any selection and puts the caret at the start.
            txtTips.Select(0, 0);
        }

        private void InitializeComponent()
        {
            this.txtTips = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // txtTips
            this.txtTips.BackColor = System.Drawing.Color.White;
            this.txtTips.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txtTips.Location = new System.Drawing.Point(12, 12);
            this.txtTips.Multiline = true;
            this.txtTips.Name = "txtTips";
            this.txtTips.ReadOnly = true;
            this.txtTips.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTips.Size = new System.Drawing.Size(436, 236);
            this.txtTips.TabStop = false;
            // btnClose
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(368, 258);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            // HowToForm
            this.BackColor = System.Drawing.Color.Khaki;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(460, 298);
            this.Controls.Add(this.txtTips);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HowToForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quick Tips: How to play";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
