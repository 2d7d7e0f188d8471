using System;
using System.Windows.Forms;

namespace MyFirstABCs
{
    static class Program
    {
        /// <summary>
        /// The licence check in Util runs before MainForm: a registered copy starts at once, a trial
        /// copy counts one more use, and an expired trial starts only after a product key is
        /// registered in SplashForm.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string message = string.Empty, prodKey = string.Empty, owner = string.Empty;
            try
            {
                if (!Util.CheckRegistration(ref message, ref prodKey, ref owner))
                {
                    // An inconsistent install or an invalid stored key ends here.
                    if (!string.IsNullOrEmpty(message))
                    {
                        MessageBox.Show(message);
                        return;
                    }
                    int trials = 0;
                    if (!Util.isTrialExpired(ref message, ref trials))
                    {
                        Util.UpdateTrialUsage(trials + 1);
                        MessageBox.Show(message);
                    }
                    else
                    {
                        new SplashForm().ShowDialog();
                        if (!Util.CheckRegistration(ref message, ref prodKey, ref owner))
                            return;
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
            Application.Run(new MainForm());
        }
    }
}
