using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace MyFirstABCs
{
    /// <summary>
    /// The base of the counting layouts ucNumberCount1 to ucNumberCount10, each a set of ucNumber
    /// tiles.
    /// </summary>
    public class ucNumberCountBase : UserControl
    {
        /// <summary>
        /// The tiles in counting order, which is their tab order: the designers' field names do not
        /// always follow the values (see ucNumberCount6).
        /// </summary>
        private IEnumerable<ucNumber> Tiles
        {
            get { return Controls.OfType<ucNumber>().OrderBy(tile => tile.TabIndex); }
        }

        /// <summary>
        /// Puts the picture into every tile.
        /// </summary>
        public void LoadImage(string imagePath)
        {
            Image image = Image.FromFile(imagePath);
            foreach (ucNumber tile in Tiles)
                tile.Image = image;
        }

        /// <summary>
        /// Says the tiles' numbers, one each, in counting order.
        /// </summary>
        public void Count(SpeechSynthesizer synth)
        {
            foreach (ucNumber tile in Tiles)
                synth.SpeakAsync(tile.Count);
        }
    }
}
