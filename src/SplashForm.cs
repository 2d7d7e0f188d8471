using System;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Help > About, and the registration step when the trial has expired: the program's title, the
    /// registration state and a product key to register.
    /// </summary>
    public class SplashForm : Form
    {
        private Label lblTitle;
        private Label lblCopyright;
        private Label lblStatus;
        private Label lblProductKey;
        private TextBox txtProductKey;
        private Label lblOwner;
        private TextBox txtOwner;
        private Button btnRegister;
        private Button btnClose;

        public SplashForm()
        {
            InitializeComponent();
            lblCopyright.Text = "Copyright " + "\u00A9" + " 2011 MindOasis";
            ShowStatus();
        }

        /// <summary>
        /// Owner and product key when registered; otherwise the message of the failed check, or the
        /// trial usages left.
        /// </summary>
        private void ShowStatus()
        {
            string message = string.Empty, prodKey = string.Empty, owner = string.Empty;
            if (Util.CheckRegistration(ref message, ref prodKey, ref owner))
            {
                lblStatus.Text = string.Format("Registered to: {0}\nProduct key: {1}", owner, prodKey);
            }
            else
            {
                int trials = 0;
                if (string.IsNullOrEmpty(message))
                    Util.isTrialExpired(ref message, ref trials);
                lblStatus.Text = message;
            }
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            string message = string.Empty;
            try
            {
                // Both inputs are trimmed before Util sees them; Util reports the outcome through
                // message, and an exception's text takes its place.
                Util.Register(ref message, txtProductKey.Text.Trim(), txtOwner.Text.Trim());
            }
            catch (Exception err)
            {
                message = err.Message;
            }
            MessageBox.Show(message);
            // Refreshes the status after every attempt, whether it succeeded or not.
            ShowStatus();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblProductKey = new System.Windows.Forms.Label();
            this.txtProductKey = new System.Windows.Forms.TextBox();
            this.lblOwner = new System.Windows.Forms.Label();
            this.txtOwner = new System.Windows.Forms.TextBox();
            this.btnRegister = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblTitle
            this.lblTitle.Font = new System.Drawing.Font("Comic Sans MS", 14F, System.Drawing.FontStyle.Bold);
            this.lblTitle.ForeColor = System.Drawing.Color.Red;
            this.lblTitle.Location = new System.Drawing.Point(12, 12);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(456, 60);
            this.lblTitle.Text = "Learn and Fun: ABCs, 123s, Colors & Spellings!";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.UseMnemonic = false;
            // lblCopyright
            this.lblCopyright.Location = new System.Drawing.Point(12, 75);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(456, 20);
            this.lblCopyright.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblStatus
            this.lblStatus.BackColor = System.Drawing.Color.White;
            this.lblStatus.Location = new System.Drawing.Point(12, 100);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(456, 60);
            this.lblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // lblProductKey
            this.lblProductKey.Location = new System.Drawing.Point(12, 173);
            this.lblProductKey.Name = "lblProductKey";
            this.lblProductKey.Size = new System.Drawing.Size(90, 20);
            this.lblProductKey.Text = "Product key:";
            // txtProductKey
            this.txtProductKey.Location = new System.Drawing.Point(108, 170);
            this.txtProductKey.Name = "txtProductKey";
            this.txtProductKey.Size = new System.Drawing.Size(360, 21);
            this.txtProductKey.TabIndex = 0;
            // lblOwner
            this.lblOwner.Location = new System.Drawing.Point(12, 203);
            this.lblOwner.Name = "lblOwner";
            this.lblOwner.Size = new System.Drawing.Size(90, 20);
            this.lblOwner.Text = "Owner:";
            // txtOwner
            this.txtOwner.Location = new System.Drawing.Point(108, 200);
            this.txtOwner.Name = "txtOwner";
            this.txtOwner.Size = new System.Drawing.Size(360, 21);
            this.txtOwner.TabIndex = 1;
            // btnRegister
            this.btnRegister.Location = new System.Drawing.Point(292, 236);
            this.btnRegister.Name = "btnRegister";
            this.btnRegister.Size = new System.Drawing.Size(85, 28);
            this.btnRegister.TabIndex = 2;
            this.btnRegister.Text = "Register";
            this.btnRegister.Click += new System.EventHandler(this.btnRegister_Click);
            // btnClose
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(383, 236);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 28);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            // SplashForm
            this.BackColor = System.Drawing.Color.Khaki;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(480, 276);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblProductKey);
            this.Controls.Add(this.txtProductKey);
            this.Controls.Add(this.lblOwner);
            this.Controls.Add(this.txtOwner);
            this.Controls.Add(this.btnRegister);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SplashForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Learn and Fun";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
