/*
 * Shows one learning or quiz screen at a time inside pnlMain and keeps the user's voice and
 * capital-letter preferences between runs. On load the settings file is read and the main menu is
 * built; events raised by the menu, or by a screen asking to go back, all end in DisplayControl.
 * DisplayControl disposes the current screen, sets the title strip and the quick-tips file for the
 * new one, then builds it, docks it and adds it to the panel. Closing the window asks for
 * confirmation and writes the preferences back to the file, and the static GetSpeechSynthesizer
 * gives any caller a synthesizer set to the saved voice.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Speech.Synthesis;

namespace MyFirstABCs
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Each member has exactly one case in DisplayControl, so a new screen needs both a member
        /// here and a matching case there.
        /// </summary>
        public enum State { MainMenu
                            ,ShowLearnAlphabetsNWords
                            , ShowQuizRecognizeAlpha
                            , ShowQuizRecognizeStartingAlpha
                            , ShowLearnNumbersNCounting
                            , ShowQuizCounting
                            , ShowQuizCountingBucket
                            , ShowLearnColors
                            , ShowQuizFindColor
                            , ShowQuizFindColoredObj
                            ,ShowLearnSpellings
                            , ShowQuizWriteWords
                            , ShowQuizMatchingWords
                            , ShowQuizWriteMissingInWord
                            };

        /// <summary>
        /// Voice name passed to SelectVoice in GetSpeechSynthesizer, loaded from and saved to
        /// SettingsFile; it is static, so it is shared by every caller of GetSpeechSynthesizer.
        /// </summary>
        public static string Voice = string.Empty;

        /// <summary>
        /// Passed to the main menu only when that menu is built, so a change made in Settings shows
        /// the next time DisplayControl builds the main menu.
        /// </summary>
        public static bool UseCapitals = true;

        /// <summary>
        /// Text put in the quick-tips link whenever a screen other than the main menu is shown.
        /// </summary>
        private string _qHelp = "Quick Tips: How to play";

        /// <summary>
        /// Relative path, resolved against the process's current directory; it holds one line in
        /// the form "voice::flag".
        /// </summary>
        private static string SettingsFile = "Settings.txt";

        /// <summary>
        /// Name of the quick-tips file handed to HowToForm; every non-menu case in DisplayControl
        /// sets it, while the main-menu case leaves the last value in place.
        /// </summary>
        private string _qTFile = string.Empty;
        string helpFileName = @".\help.pdf";

        public MainForm()
        {
            // Only builds the controls; the preferences are not read until MainForm_Load, before
            // the first screen is shown.
            InitializeComponent();            
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

            if (File.Exists(SettingsFile))
            {
                // Only the first line is read, and a missing file or an empty first line leaves
                // the static defaults unchanged.
                using (StreamReader reader = File.OpenText(SettingsFile))
                {
                    string t = reader.ReadLine();
                    if (!string.IsNullOrEmpty(t))
                    {
                            // Example: "SomeVoice::1" splits into "SomeVoice" and "1"; a voice
                            // name that itself contains "::" gives three parts and the whole line
                            // is ignored.
                            string[] settings = t.Split(new string[] { "::" }, StringSplitOptions.None);

                            if (settings.GetLength(0) == 2)
                            {
                                 MainForm.Voice=settings[0];
                                 // Convert.ToBoolean of an int is true for any nonzero value, so
                                 // "::0" turns capitals off and "::1" or "::5" turns them on.
                                 MainForm.UseCapitals = Convert.ToBoolean(Convert.ToInt32(settings[1]));
                            }
                    }
                }
            }
            // Runs whether or not the file was read, so the menu is always built with the values
            // now in the static fields.
            DisplayControl(State.MainMenu);
        }

        /// <summary>
        /// With visible false the strip stays shown but is blanked to a plain Khaki bar with no
        /// title and no link text; with true it turns white and shows the title and _qHelp.
        /// </summary>
        private void UpdateTitleBarStatus(string title,string qHelp,bool visible)
        {
            // Set before the branch, so the strip is made visible on every call, including the
            // main-menu case.
            lblTitle.Visible = true;
            if (visible)
            {
                lblTitle.BackColor = System.Drawing.Color.White;
                lblTitle.Text = title;
                lblHelp.Text = _qHelp;
            }
            else
            {
                lblTitle.BackColor = System.Drawing.Color.Khaki;
                lblTitle.Text = "";
                lblHelp.Text = "";
            }

        }

        /// <summary>
        /// Every path goes through this method, so all screen switching, title updates and _qTFile
        /// changes happen here and nowhere else.
        /// </summary>
        private void DisplayControl(State state)
        {
            // The previous screen is disposed, which also takes it off pnlMain.
            while (pnlMain.Controls.Count > 0) pnlMain.Controls[0].Dispose();
            switch (state)
            {
                case State.MainMenu:


                    // The main menu shows the blank strip, which also empties the tips link.
                    UpdateTitleBarStatus("", "", false);
                    pnlMain.Controls.Clear();

                    // A fresh menu is created each time, so its event subscriptions below must be
                    // repeated here; the old menu and its handlers went with the dispose loop
                    // above.
                    ucMainMenu uc = new ucMainMenu(MainForm.UseCapitals);
                    uc.OnLearnAlphabets += new ucMainMenu.MethodNoArg(ucMainMenu_OnShowAlphabets);
                    uc.OnQuizRecogAlpha += new ucMainMenu.MethodNoArg(ucMainMenu_OnQuizRecogAlpha);
                    uc.OnQuizRecogStartingAlpha += new ucMainMenu.MethodNoArg(ucMainMenu_OnQuizRecogStartingAlpha);

                    uc.OnLearnColors += new ucMainMenu.MethodNoArg(ucMainMenu_OnLearnColors);
                    uc.OnQuizFindColor += new ucMainMenu.MethodNoArg(ucmenu_OnQuizFindColor);
                    uc.OnQuizFindColoredObj += new ucMainMenu.MethodNoArg(ucmenu_OnQuizFindColoredObj);

                    uc.OnLearnNumbers += new ucMainMenu.MethodNoArg(ucMainMenu_OnShowNumbers);
                    uc.OnQuizCountObjects += new ucMainMenu.MethodNoArg(ucMainMenu_OnCountObjects);
                    uc.OnQuizXferBricks += new ucMainMenu.MethodNoArg(ucMainMenu_OnXferBricks);

                    uc.OnLearnSpelling += new ucMainMenu.MethodNoArg(ucMainMenu_OnShowSpelling);
                    uc.OnQuizMatchWords += new ucMainMenu.MethodNoArg(ucMainMenu_OnMatchWords);
                    uc.OnQuizWriteMissingInWords += new ucMainMenu.MethodNoArg(ucMainMenu_OnWriteMissingInWords);
                    uc.OnQuizWriteWords += new ucMainMenu.MethodNoArg(ucMainMenu_OnWriteWords);


                    uc.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc);
                    break;
                // Each case below follows the same order: set _qTFile, update the title, create
                // the screen, hook its OnShowMainMenu back to uc_OnShowMainMenu, dock it to fill
                // and add it to pnlMain.
                case State.ShowQuizCountingBucket:
                    _qTFile = "QT_123Q2.txt";
                    UpdateTitleBarStatus("Learn and Fun: 123s Quiz 2","", true);
                    pnlMain.Controls.Clear();


                    ucCountingBucket uc1 = new ucCountingBucket();
                    uc1.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc1.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc1);

                    break;
                case State.ShowQuizCounting:
                    _qTFile = "QT_123Q1.txt";
                    UpdateTitleBarStatus("Learn and Fun: 123s Quiz 1", "", true);
                    pnlMain.Controls.Clear();

                    ucQuizCount uc2 = new ucQuizCount();
                    uc2.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc2.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc2);
                    // LoadQuiz is called only after the control is docked and on pnlMain; the quiz
                    // cases using it keep that order.
                    uc2.LoadQuiz();

                    break;
                case State.ShowQuizRecognizeAlpha:
                    _qTFile = "QT_ABCQ1.txt";
                    UpdateTitleBarStatus("Learn and Fun: ABCs Quiz 1", "", true);
                    pnlMain.Controls.Clear();


                    ucQuizHearNSelect uc3 = new ucQuizHearNSelect(ucQuizHearNSelect.Mode.ALPHABET);
                    uc3.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc3.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc3);
                    uc3.LoadQuiz();

                    break;
                case State.ShowQuizRecognizeStartingAlpha:
                    _qTFile = "QT_ABCQ2.txt";
                    UpdateTitleBarStatus("Learn and Fun: ABCs Quiz 2", "", true);
                    pnlMain.Controls.Clear();

                    ucQuizHearNSelect uc4 = new ucQuizHearNSelect(ucQuizHearNSelect.Mode.IMAGE);
                    uc4.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc4.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc4);
                    uc4.LoadQuiz();

                    break;
                case State.ShowQuizWriteWords:
                    _qTFile = "QT_WordsQ1.txt";
                    UpdateTitleBarStatus("Learn and Fun: Words Quiz 1", "", true);
                    pnlMain.Controls.Clear();

                    // The two word-writing quizzes share one control type and differ only in the
                    // Mode passed here.
                    ucQuizWriteWord uc8 = new ucQuizWriteWord(ucQuizWriteWord.Mode.WRITEENTIREWORD);
                    uc8.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc8.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc8);
                    break;

                case State.ShowQuizWriteMissingInWord:
                    _qTFile = "QT_WordsQ2.txt";
                    UpdateTitleBarStatus("Learn and Fun: Words Quiz 2", "", true);
                    pnlMain.Controls.Clear();

                    ucQuizWriteWord uc9 = new ucQuizWriteWord(ucQuizWriteWord.Mode.WRITEMISSING);
                    uc9.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc9.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc9);
                    break;

                case State.ShowQuizMatchingWords:
                    _qTFile = "QT_WordsQ3.txt";
                    UpdateTitleBarStatus("Learn and Fun: Words Quiz 3", "", true);
                    pnlMain.Controls.Clear();

                    // Unlike the LoadQuiz screens, this one reads Data.xml and loads its items
                    // before it is added to the panel.
                    ucDragNMatch uc10 = new ucDragNMatch(ucDragNMatch.Mode.MATCHWORDS);
                    uc10.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc10.loadXMLfromFile("Data.xml");
                    uc10.loadItems();
                    uc10.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc10);
                    break;

                case State.ShowLearnNumbersNCounting:
                    _qTFile = "QT_123.txt";
                    UpdateTitleBarStatus("Learn and Fun: 123s", "", true);
                    pnlMain.Controls.Clear();

                    ucNumbers uc11 = new ucNumbers();
                    uc11.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc11.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc11);
                    break;
                case State.ShowLearnAlphabetsNWords:
                    _qTFile = "QT_ABC.txt";
                    UpdateTitleBarStatus("Learn and Fun: ABCs", "", true);
                    pnlMain.Controls.Clear();


                    // The ABCs and Words learning screens are both ucAlphabets, chosen by the
                    // ucBigPicture.Mode value.
                    ucAlphabets uc12 = new ucAlphabets(ucBigPicture.Mode.READWORD);
                    uc12.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);

                    uc12.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc12);
                    break;
                case State.ShowLearnSpellings:
                    _qTFile = "QT_Words.txt";
                    UpdateTitleBarStatus("Learn and Fun: Words", "", true);
                    pnlMain.Controls.Clear();


                    ucAlphabets uc13 = new ucAlphabets(ucBigPicture.Mode.SPELLWORD);
                    uc13.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc13.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc13);
  
                    break;

                case State.ShowLearnColors:
                    _qTFile = "QT_Colors.txt";
                    UpdateTitleBarStatus("Learn and Fun: Colors", "", true);
                    pnlMain.Controls.Clear();


                    ucColors uc14 = new ucColors();
                    uc14.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc14.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc14);
                    break;
                case State.ShowQuizFindColor:
                    _qTFile = "QT_ColorsQ1.txt";
                    UpdateTitleBarStatus("Learn and Fun: Colors Quiz 1", "", true);
                    pnlMain.Controls.Clear();


                    ucQuizColor1 uc15 = new ucQuizColor1();
                    uc15.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc15.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc15);
                    uc15.LoadQuiz();


                    break;
                case State.ShowQuizFindColoredObj:
                    _qTFile = "QT_ColorsQ2.txt";
                    UpdateTitleBarStatus("Learn and Fun: Colors Quiz 2", "", true);
                    pnlMain.Controls.Clear();


                    ucQuizColor2 uc16 = new ucQuizColor2();
                    uc16.OnShowMainMenu += new ucMainMenu.MethodNoArg(uc_OnShowMainMenu);
                    uc16.Dock = DockStyle.Fill;
                    pnlMain.Controls.Add(uc16);
                    uc16.LoadQuiz();

                    break;
            }

           
        }

        /// <summary>
        /// Each of these handlers maps one main-menu event to its State and rebuilds pnlMain
        /// through DisplayControl.
        /// </summary>
        private void ucMainMenu_OnLearnColors()
        {
            DisplayControl(State.ShowLearnColors);
        }

        private void ucmenu_OnQuizFindColor()
        {
            DisplayControl(State.ShowQuizFindColor);
        }

        private void ucmenu_OnQuizFindColoredObj()
        {
            DisplayControl(State.ShowQuizFindColoredObj);
        }

        private void ucMainMenu_OnShowNumbers()
        {
            DisplayControl(State.ShowLearnNumbersNCounting);
        }

        private void ucMainMenu_OnXferBricks()
        {
            DisplayControl(State.ShowQuizCountingBucket);
        }

        private void ucMainMenu_OnCountObjects()
        {
            DisplayControl(State.ShowQuizCounting);
        }

        private void ucMainMenu_OnShowSpelling()
        {
            DisplayControl(State.ShowLearnSpellings);
        }


        private void ucMainMenu_OnWriteWords()
        {
            DisplayControl(State.ShowQuizWriteWords);
        }

        private void ucMainMenu_OnWriteMissingInWords()
        {
            DisplayControl(State.ShowQuizWriteMissingInWord);
        }

        private void ucMainMenu_OnMatchWords()
        {
            DisplayControl(State.ShowQuizMatchingWords);
        }

        private void ucMainMenu_OnShowAlphabets()
        {
            DisplayControl(State.ShowLearnAlphabetsNWords);
        }

        private void ucMainMenu_OnQuizRecogStartingAlpha()
        {
            DisplayControl(State.ShowQuizRecognizeStartingAlpha);
        }
        private void ucMainMenu_OnQuizRecogAlpha()
        {
            DisplayControl(State.ShowQuizRecognizeAlpha);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            DisplayControl(State.MainMenu);
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, and a form shown this way is not disposed
            // on close, hence the explicit Dispose.
            SplashForm splash = new SplashForm();
            splash.ShowDialog();
            splash.Dispose();
        }

        private void mainMenuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DisplayControl(State.MainMenu);
        }

        private void mnuExit_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so the Exit menu item also goes through the confirmation
            // prompt.
            this.Close();
        }

        /// <summary>
        /// The one handler every screen's OnShowMainMenu is wired to, returning to a freshly built
        /// menu.
        /// </summary>
        private void uc_OnShowMainMenu()
        {
            DisplayControl(State.MainMenu);
            
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog starts with the current values; they are copied back only on OK, so
            // Cancel or closing the dialog leaves both preferences unchanged.
            SettingsForm form = new SettingsForm();
            form.Voice = Voice;
            form.UseCapitalLetters = UseCapitals;
            if (form.ShowDialog() == DialogResult.OK)
            {
                // The new values live only in memory until MainForm_FormClosing writes them to
                // SettingsFile.
                Voice = form.Voice;
                UseCapitals = form.UseCapitalLetters;
            }
            form.Dispose();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs for every close of the window, whatever started it; answering No sets Cancel
            // and keeps the window open with nothing written.
            if (MessageBox.Show("Are you sure you want to exit 'Learn and Fun: ABCs, 123s, Colors & Spellings!' Application", "Exit?",
                        MessageBoxButtons.YesNo) == DialogResult.No)
            {
                e.Cancel = true;
            }
            else
            {


                // An empty Voice is written too, so the capitals preference is kept without one.
                using (StreamWriter writer = new StreamWriter(SettingsFile))
                {
                    // Example: Voice "SomeVoice" with capitals on writes "SomeVoice::1", which
                    // MainForm_Load splits back into the two fields.
                    writer.WriteLine(string.Format("{0}::{1}",Voice, Convert.ToInt32(UseCapitals)));
                }
            }
        }

        /// <summary>
        /// Returns a new synthesizer on each call, with the saved voice selected when SelectVoice
        /// accepts the name.
        /// </summary>
        public static SpeechSynthesizer GetSpeechSynthesizer()
        {
            SpeechSynthesizer synth = new SpeechSynthesizer();

            try
            {
                // Any exception from SelectVoice, such as a name that matches no installed voice,
                // is swallowed, so the synthesizer keeps its default voice.
                synth.SelectVoice(Voice);
            }
            catch (Exception)
            {
            }
            return synth;
        }

        private void MainForm_ResizeEnd(object sender, EventArgs e)
        {
            // Only the first control on pnlMain is checked, which is the single current screen
            // that DisplayControl adds.
            if (pnlMain.Controls.Count > 0)
            {
                if (pnlMain.Controls[0] is ucNumbers)
                {
                    ((ucNumbers)pnlMain.Controls[0]).CountInitially();
                }
            }
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start(helpFileName);
        }

        private void lblHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Passes whichever quick-tips file the current screen set in DisplayControl, and the
            // dialog is disposed after it closes.
            HowToForm form = new HowToForm(_qTFile);
            form.ShowDialog();
            form.Dispose();
        }
    }
}
