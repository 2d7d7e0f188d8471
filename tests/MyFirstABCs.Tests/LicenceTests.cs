/*
 * Exercises the trial licence, which is kept as a use counter in a registry value under HKLM plus
 * marker files beside the executable. Some tests call Util directly, and others run the program's
 * entry point. Trials and SetTrials read and write the counter. Starting the program shows modal
 * dialogs and runs a message loop, so those runs go through WithDialogs, whose steps answer each
 * form in the order it appears.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MyFirstABCs.Tests
{
    public class LicenceTests : UiTest
    {
        private static object Trials()
        {
            // Returns null when the key is missing. Otherwise it returns the raw stored value,
            // which callers read with Convert.ToInt32.
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\G80401\8387667"))
                return key == null ? null : key.GetValue("A1B6");
        }

        private static void SetTrials(int trials)
        {
            // CreateSubKey opens the key when it already exists, so the counter is overwritten
            // either way.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\G80401\8387667"))
                key.SetValue("A1B6", trials);
        }

        [Fact]
        public void StartShowsTrialMessageThenMainMenuAndCountsTheUse()
        {
            string message = null;
            bool menuShown = false;
            // The expected sequence is a trial message box, then the main form, then, after the
            // form closes, an exit confirmation answered Yes.
            WithDialogs(StartProgram,
                box => { message = MessageText(box); Answer(box, "OK"); },
                main =>
                {
                    menuShown = Screen((MainForm)main) is ucMainMenu;
                    main.Close();
                },
                exit => Answer(exit, "Yes"));

            Assert.Equal("5 out of 5 free trial usages left.", message);
            Assert.True(menuShown);
            // A fresh install starts at 0 uses, so the message still offers 5 of 5, and this start
            // raises the count to 1.
            Assert.Equal(1, Convert.ToInt32(Trials()));
        }

        [Fact]
        public void NewInstallStartsTrialWithMarker()
        {
            string message = null, prodKey = null, owner = null;
            // On a new install, CheckRegistration reports not registered with an empty message,
            // creates the counter at 0 and writes the 1.tmp marker.
            Assert.False(Util.CheckRegistration(ref message, ref prodKey, ref owner));
            Assert.Equal("", message);
            Assert.Equal("Not Registered", owner);
            Assert.Equal(0, Convert.ToInt32(Trials()));
            Assert.True(File.Exists(Path.Combine(ExeFolder, "1.tmp")));
        }

        [Fact]
        public void LastTrialStartsAndTheNextIsExpired()
        {
            // With MaxTrials minus one uses recorded, for example 4 of 5, the check still allows a
            // start and reports 1 left. That start brings the count to MaxTrials, and the next
            // check reports expiry with 0 left.
            SetTrials(Util.MaxTrials - 1);
            string message = null;
            int trials = 0;
            Assert.False(Util.isTrialExpired(ref message, ref trials));
            Assert.Equal("1 out of 5 free trial usages left.", message);

            WithDialogs(StartProgram,
                box => Answer(box, "OK"),
                main => main.Close(),
                exit => Answer(exit, "Yes"));
            Assert.Equal(Util.MaxTrials, Convert.ToInt32(Trials()));

            Assert.True(Util.isTrialExpired(ref message, ref trials));
            Assert.Equal("0 out of 5 free trial usages left.", message);
        }

        [Fact]
        public void ExpiredStartShowsSplashAndEndsAfterRefusedKey()
        {
            // An expired trial opens the splash form in place of the main form. A refused key
            // leads to an error box, the program ends, and the counter stays at MaxTrials.
            SetTrials(Util.MaxTrials);
            string status = null, answer = null;
            WithDialogs(StartProgram,
                splash =>
                {
                    Assert.IsType<SplashForm>(splash);
                    status = Find<Label>(splash, "lblStatus").Text;
                    Find<TextBox>(splash, "txtProductKey").Text = "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY";
                    Find<TextBox>(splash, "txtOwner").Text = "Tester";
                    Click(splash, "btnRegister");
                },
                box => { answer = MessageText(box); Answer(box, "OK"); });

            Assert.Equal("0 out of 5 free trial usages left.", status);
            Assert.Equal("The product key you have entered is incorrect.", answer);
            Assert.Equal(Util.MaxTrials, Convert.ToInt32(Trials()));
        }

        [Fact]
        public void MarkerWithoutRegistryKeyIsInconsistent()
        {
            // A 1.tmp marker with no registry key is reported as an inconsistent trial, and no key
            // is created. Adding 1.rdy as well changes the message to the registration one.
            File.WriteAllText(Path.Combine(ExeFolder, "1.tmp"), "");
            string message = null, prodKey = null, owner = null;
            Assert.False(Util.CheckRegistration(ref message, ref prodKey, ref owner));
            Assert.StartsWith("The trial registration infomation seems inconsistent.", message);
            Assert.Null(Trials());

            File.WriteAllText(Path.Combine(ExeFolder, "1.rdy"), "");
            Assert.False(Util.CheckRegistration(ref message, ref prodKey, ref owner));
            Assert.StartsWith("The registration infomation seems inconsistent.", message);

            string shown = null;
            // Starting the program then shows that same message in a box.
            WithDialogs(StartProgram, box => { shown = MessageText(box); Answer(box, "OK"); });
            Assert.Equal(message, shown);
        }

        [Fact]
        public void RegisterRefusesKeys()
        {
            string message = null, prodKey = null, owner = null;
            // Puts the new-install state in place before Register is tried.
            Util.CheckRegistration(ref message, ref prodKey, ref owner);

            Assert.False(Util.Register(ref message, "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY", "Tester"));
            Assert.Equal("The product key you have entered is incorrect.", message);

            string warning = null;
            bool registered = true;
            // A key of the wrong shape makes Register show a warning box, so the call runs inside
            // WithDialogs. registered starts as true, so the final check proves that Register
            // returned false. The warning text differs from the incorrect-key message returned for
            // a key of the right shape.
            WithDialogs(() => registered = Util.Register(ref message, "SHORT", "Tester"),
                box => { warning = MessageText(box); Answer(box, "OK"); });
            Assert.False(registered);
            Assert.Equal("The product key is invalid.", warning);
            Assert.False(Util.CheckRegistration(ref message, ref prodKey, ref owner));
        }
    }
}
