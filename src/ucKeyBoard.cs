using System;
using System.Windows.Forms;
using System.Speech.Synthesis;

namespace MyFirstABCs
{
    public partial class ucKeyBoard : UserControl
    {
        private bool _useSynth = true;
        /// <summary>
        /// The synthesizer comes from MainForm and is fetched before the constructor runs.
        /// </summary>
        SpeechSynthesizer synth = MainForm.GetSpeechSynthesizer();
        private ucButton _currentButton = null;

        public ucKeyBoard()
        {
            InitializeComponent();
            // hook up all of our buttons through TabelLayoutControl
            foreach (Control ctrl in tableLayoutPanel1.Controls)
            {
                if (ctrl is ucButton)
                {
                    // Case is fixed once here, so changing MainForm.UseCapitals later leaves
                    // existing keys as they are until a new keyboard is built.
                    if(!(MainForm.UseCapitals))  ctrl.Text = ctrl.Text.ToLower();
                    ctrl.Click += new EventHandler(button_Click);
                }
            }
        }

        public bool UseSynth{get{return _useSynth;}set{_useSynth = value;}}

        // responsible for passing back the value of the clicked button
        public delegate void MethodArgString(string currentLetter);

        // event that we'll subscribe too
        public event MethodArgString OnButtonClicked;

        // buttons automatically get passed here
        void button_Click(object sender, EventArgs e)
        {
            // Only ucButton keys are hooked to this handler, so the cast holds.
            ucButton butt = (ucButton)sender;

            // With speech off, keys are neither highlighted nor spoken, but the letter is still
            // passed on below.
            if (_useSynth)
            {
                // wish to reset the color of the pervious button if set
                if (_currentButton != null) _currentButton.ResetColor();

                // now highlight the button just clicked
                butt.ShowColor();
                // set the current button in this class
                _currentButton = butt;

                // now speak the word / letter
                synth.SpeakAsync(butt.CurrentLetter);
            }

            // The event is null when nothing has subscribed; raising it then would throw.
            if (OnButtonClicked != null)
            {
                OnButtonClicked(butt.CurrentLetter);
            }
        }
    }
}
