/*
 * Offers the installed speech voices in a drop-down list and letter case as two radio buttons;
 * Voice and UseCapitalLetters read and write those controls directly.
 */
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// Options > Settings: the voice of the speech synthesizer and capital or small letters.
    /// MainForm reads Voice and UseCapitalLetters back only when the dialog returns OK.
    /// </summary>
    public class SettingsForm : Form
    {
        private Label lblVoice;
        private ComboBox cmbVoice;
        private RadioButton rbCapital;
        private RadioButton rbSmall;
        private Button btnOK;
        private Button btnCancel;

        public SettingsForm()
        {
            InitializeComponent();
            // Fills the list once, so Voice can select only the names added here.
            foreach (InstalledVoice voice in MainForm.GetSpeechSynthesizer().GetInstalledVoices())
                cmbVoice.Items.Add(voice.VoiceInfo.Name);
        }

        /// <summary>
        /// The selected voice; empty when none is selected.
        /// </summary>
        public string Voice
        {
            get { return cmbVoice.SelectedIndex < 0 ? string.Empty : (string)cmbVoice.SelectedItem; }
            // A name not in the list gives index -1, which clears the selection, so the getter
            // then returns empty.
            set { cmbVoice.SelectedIndex = cmbVoice.Items.IndexOf(value); }
        }

        public bool UseCapitalLetters
        {
            get { return rbCapital.Checked; }
            set
            {
                rbCapital.Checked = value;
                // Setting rbCapital false alone would leave both clear, so rbSmall is set too and
                // exactly one stays checked.
                rbSmall.Checked = !value;
            }
        }

        private void InitializeComponent()
        {
            this.lblVoice = new System.Windows.Forms.Label();
            this.cmbVoice = new System.Windows.Forms.ComboBox();
            this.rbCapital = new System.Windows.Forms.RadioButton();
            this.rbSmall = new System.Windows.Forms.RadioButton();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // lblVoice
            this.lblVoice.Location = new System.Drawing.Point(12, 15);
            this.lblVoice.Name = "lblVoice";
            this.lblVoice.Size = new System.Drawing.Size(60, 20);
            this.lblVoice.Text = "Voice:";
            // cmbVoice
            this.cmbVoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVoice.Location = new System.Drawing.Point(78, 12);
            this.cmbVoice.Name = "cmbVoice";
            this.cmbVoice.Size = new System.Drawing.Size(230, 21);
            this.cmbVoice.TabIndex = 0;
            // rbCapital
            this.rbCapital.Checked = true;
            this.rbCapital.Location = new System.Drawing.Point(78, 45);
            this.rbCapital.Name = "rbCapital";
            this.rbCapital.Size = new System.Drawing.Size(140, 20);
            this.rbCapital.TabIndex = 1;
            this.rbCapital.TabStop = true;
            this.rbCapital.Text = "Capital letters (ABC)";
            // rbSmall
            this.rbSmall.Location = new System.Drawing.Point(78, 70);
            this.rbSmall.Name = "rbSmall";
            this.rbSmall.Size = new System.Drawing.Size(140, 20);
            this.rbSmall.TabIndex = 2;
            this.rbSmall.Text = "Small letters (abc)";
            // btnOK
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(142, 105);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 28);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            // btnCancel
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(228, 105);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 28);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            // SettingsForm
            this.AcceptButton = this.btnOK;
            this.BackColor = System.Drawing.Color.Khaki;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(320, 145);
            this.Controls.Add(this.lblVoice);
            this.Controls.Add(this.cmbVoice);
            this.Controls.Add(this.rbCapital);
            this.Controls.Add(this.rbSmall);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.ResumeLayout(false);
        }
    }
}
