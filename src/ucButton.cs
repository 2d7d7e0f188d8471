using System.Drawing;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// One key of ucKeyBoard; the letter on it is its Text.
    /// </summary>
    public class ucButton : Button
    {
        private Color _backColor;
        private Color _foreColor;

        public string CurrentLetter
        {
            get { return Text; }
        }

        /// <summary>
        /// Highlights the key; ResetColor puts back the colours it had before.
        /// </summary>
        public void ShowColor()
        {
            _backColor = BackColor;
            _foreColor = ForeColor;
            BackColor = Color.OrangeRed;
            ForeColor = Color.White;
        }

        public void ResetColor()
        {
            BackColor = _backColor;
            ForeColor = _foreColor;
        }
    }
}
