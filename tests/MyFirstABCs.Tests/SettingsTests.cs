/*
 * Covers the MainForm menu actions (settings, exit, about, quick tips and the return to the main
 * menu) and how the voice and letter case are kept in Settings.txt in the working directory. Menu
 * finds a drop-down item by name under any top-level menu and clicks it, and the dialogs it opens
 * are handled through WithDialogs. MainForm.Voice and MainForm.UseCapitals are static, so the
 * tests reset them before opening a form again to prove that loading reads them back from the
 * file.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MyFirstABCs.Tests
{
    public class SettingsTests : UiTest
    {
        private static void Menu(MainForm form, string item)
        {
            // Searches only items under top-level ToolStripMenuItems, and First throws when no
            // item has the given name.
            Find<MenuStrip>(form, "menuStrip1").Items.Cast<ToolStripMenuItem>()
                .SelectMany(top => top.DropDownItems.Cast<ToolStripItem>()).First(sub => sub.Name == item).PerformClick();
        }

        private static void Exit(MainForm form, string answer)
        {
            // Exit asks for confirmation in a message box, which is answered with the button of
            // the given text.
            WithDialogs(() => Menu(form, "mnuExit"), box => Answer(box, answer));
        }

        [Fact]
        public void SettingsChosenAreSavedOnExitAndRestoredAtLoad()
        {
            MainForm form = OpenMainForm();
            WithDialogs(() => Menu(form, "settingsToolStripMenuItem"), settings =>
            {
                Find<ComboBox>(settings, "cmbVoice").SelectedIndex = 1;
                Find<RadioButton>(settings, "rbSmall").Checked = true;
                Click(settings, "btnCancel");
            });
            // Changes that are cancelled must leave the defaults: an empty voice and capitals on.
            Assert.Equal("", MainForm.Voice);
            Assert.True(MainForm.UseCapitals);

            WithDialogs(() => Menu(form, "settingsToolStripMenuItem"), settings =>
            {
                Find<ComboBox>(settings, "cmbVoice").SelectedIndex = 1;
                Find<RadioButton>(settings, "rbSmall").Checked = true;
                Click(settings, "btnOK");
            });
            Exit(form, "Yes");
            // OK and then exit with Yes write one line: the second installed voice name, two
            // colons, then 0 for small letters.
            Assert.Equal("Stand-in Voice 2::0", File.ReadAllText("Settings.txt").Trim());

            MainForm.Voice = "";
            MainForm.UseCapitals = true;
            // With the statics reset, the new form must restore both settings from the file,
            // including the main menu's rbSmall and the dialog's first selection.
            MainForm again = OpenMainForm();
            Assert.Equal("Stand-in Voice 2", MainForm.Voice);
            Assert.False(MainForm.UseCapitals);
            Assert.True(Find<RadioButton>(again, "rbSmall").Checked);

            WithDialogs(() => Menu(again, "settingsToolStripMenuItem"), settings =>
            {
                Assert.Equal("Stand-in Voice 2", Find<ComboBox>(settings, "cmbVoice").SelectedItem);
                Assert.True(Find<RadioButton>(settings, "rbSmall").Checked);
                Click(settings, "btnCancel");
            });
        }

        [Fact]
        public void SettingsLineNeedsTwoPartsAndZeroIsSmall()
        {
            // Each case holds the file text, the expected Voice and the expected UseCapitals. A
            // line that splits into exactly two parts sets both settings, where 0 means small
            // letters and any other value, such as 7, means capitals. Three parts, or no double
            // colon at all, leave the defaults.
            string[][] cases =
            {
                new[] { "Voice::0", "Voice", "False" },
                new[] { "Voice::7", "Voice", "True" },
                new[] { "A::B::0", "", "True" },
                new[] { "Voice 0", "", "True" },
            };
            foreach (string[] c in cases)
            {
                File.WriteAllText("Settings.txt", c[0]);
                MainForm.Voice = "";
                MainForm.UseCapitals = true;
                OpenMainForm();
                Assert.Equal(c[1], MainForm.Voice);
                Assert.Equal(c[2], MainForm.UseCapitals.ToString());
            }
        }

        [Fact]
        public void AboutShowsSplashWithTheTrialUsesLeft()
        {
            MainForm form = OpenMainForm();
            string status = null;
            // About shows the splash form with the trial status, which reads 5 of 5 when no use
            // has been counted, and the main form stays visible after the splash closes.
            WithDialogs(() => Menu(form, "mnuAbout"), about =>
            {
                Assert.IsType<SplashForm>(about);
                status = Find<Label>(about, "lblStatus").Text;
                Click(about, "btnClose");
            });
            Assert.Equal("5 out of 5 free trial usages left.", status);
            Assert.True(form.Visible);
        }

        [Fact]
        public void QuickTipsLinkShowsTheScreensTips()
        {
            MainForm form = OpenMainForm();
            OpenScreen<ucColors>(form, "btnLearnColors");
            LinkLabel link = Find<LinkLabel>(form, "lblHelp");
            string shown = null;
            // OnLinkClicked is protected, so it is called by reflection with the first link to
            // simulate a click on the help link.
            WithDialogs(() => typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }),
                tips =>
                {
                    Assert.IsType<HowToForm>(tips);
                    shown = Find<TextBox>(tips, "txtTips").Text;
                    Assert.True(Find<TextBox>(tips, "txtTips").ReadOnly);
                    Click(tips, "btnClose");
                });
            // The tips must match QT_Colors.txt, the file for the colours screen now open, and the
            // box must be read-only.
            Assert.Equal(File.ReadAllText("QT_Colors.txt"), shown);
        }

        [Fact]
        public void NavigationReturnsToMenuAndExitAsksFirst()
        {
            MainForm form = OpenMainForm();
            // The letter case chosen on the main menu takes effect at once and is still selected
            // after leaving a screen through the menu.
            Find<RadioButton>(Screen(form), "rbSmall").PerformClick();
            Assert.False(MainForm.UseCapitals);

            OpenScreen<ucQuizCount>(form, "btnQuizCountObjects");
            Menu(form, "mainMenuToolStripMenuItem");
            Assert.True(Find<RadioButton>(Screen(form), "rbSmall").Checked);

            OpenScreen<ucAlphabets>(form, "btnLearnWords");
            // button1 on the words screen leads back to the main menu.
            Click(Screen(form), "button1");
            Assert.IsType<ucMainMenu>(Screen(form));

            // Answering No keeps the form open. Yes hides it and saves the settings, here an empty
            // voice followed by 0 for small letters.
            Exit(form, "No");
            Assert.True(form.Visible);
            Exit(form, "Yes");
            Assert.False(form.Visible);
            Assert.Equal("::0", File.ReadAllText("Settings.txt").Trim());
        }
    }
}
