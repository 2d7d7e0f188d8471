// Stand-in for IxranoCommon, the author's shared library, which no registry serves.
// Only the members this program uses: the flat image button the designers configure, and the
// logger Util writes to.
using System;
using System.IO;
using System.Windows.Forms;

namespace IxranoCommon
{
    /// <summary>
    /// A plain Button; the designers set its image, flat style and colours.
    /// </summary>
    public class ImageButton : Button
    {
    }

    public static class Logger
    {
        /// <summary>
        /// The log file sits beside the program.
        /// </summary>
        public static string LogFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log.txt");

        public static void WriteLog(string message)
        {
            File.AppendAllText(LogFile, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1}{2}", DateTime.Now, message, Environment.NewLine));
        }

        public static void WriteLog(Exception err)
        {
            WriteLog(err.ToString());
        }
    }
}
