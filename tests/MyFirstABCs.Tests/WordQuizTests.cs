/*
 * Tests three quiz screens through the UI helpers: each test opens the main form, clicks a menu
 * button to reach a screen, then presses on-screen keys or drops word labels. It checks the letter
 * slots shown and the phrases returned by Heard(). The word-writing tests take the word to spell
 * from the single phrase heard on opening, and the missing-letter test also reads Data.xml to find
 * which positions are blank.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace MyFirstABCs.Tests
{
    public class WordQuizTests : UiTest
    {
        /// <summary>
        /// Returns the slot texts of pnlLetters in display order, where an empty slot shows "_".
        /// </summary>
        private static string[] Letters(Control screen)
        {
            return Find<FlowLayoutPanel>(screen, "pnlLetters").Controls.Cast<Label>().Select(letter => letter.Text).ToArray();
        }

        /// <summary>
        /// Clicks the key for each character in turn, so the key presses follow the word's letter
        /// order.
        /// </summary>
        private static void Type(Control screen, string letters)
        {
            foreach (char letter in letters)
                Key(screen, letter.ToString()).PerformClick();
        }

        [Fact]
        public void WriteWordClearsAWrongWordAndAcceptsTheRightOne()
        {
            MainForm form = OpenMainForm();
            ucQuizWriteWord screen = OpenScreen<ucQuizWriteWord>(form, "btnQuizWriteWords");
            string word = Heard().Single();
            Assert.Equal(Enumerable.Repeat("_", word.Length), Letters(screen));

            // Example: for a three-letter word, QQQ fills every slot, so the screen speaks each
            // key, then "Try again.", and resets all slots to blanks.
            Type(screen, new string('Q', word.Length));
            Assert.Equal(Enumerable.Repeat("Q", word.Length).Concat(new[] { "Try again." }), Heard());
            Assert.Equal(Enumerable.Repeat("_", word.Length), Letters(screen));

            Type(screen, word);
            string[] heard = Heard();
            // After "Well done!" the screen announces a new word, and the last heard phrase must
            // differ from the solved word.
            Assert.Equal(word.Select(c => c.ToString()).Concat(new[] { "Well done!" }), heard.Take(word.Length + 1));
            Assert.NotEqual(word, heard.Last());
        }

        [Fact]
        public void WriteMissingAsksOnlyTheMissingLetters()
        {
            MainForm form = OpenMainForm();
            ucQuizWriteWord screen = OpenScreen<ucQuizWriteWord>(form, "btnQuizWriteMissingInWords");
            string word = Heard().Single();
            // MISSING holds comma-separated zero-based indexes, and the word match ignores case.
            // Example: CAT with "0,2" shows _ A _ and expects the keys C then T.
            int[] missing = XDocument.Load("Data.xml").Root.Elements()
                .Single(e => string.Equals((string)e.Attribute("TEXT"), word, StringComparison.OrdinalIgnoreCase))
                .Attribute("MISSING").Value.Split(',').Select(int.Parse).ToArray();
            Assert.Equal(word.Select((c, i) => missing.Contains(i) ? "_" : c.ToString()), Letters(screen));

            Type(screen, string.Concat(missing.Select(i => word[i])));
            // One phrase is heard per typed letter, so "Well done!" sits at index missing.Length.
            Assert.Equal("Well done!", Heard()[missing.Length]);
        }

        [Fact]
        public void MatchWordsKeepsOnlyWordsDroppedOnTheirPicture()
        {
            MainForm form = OpenMainForm();
            ucDragNMatch screen = OpenScreen<ucDragNMatch>(form, "btnQuizMatchWords");
            Panel main = Find<Panel>(screen, "pnlMain");
            DragLabel[] words = main.Controls.OfType<DragLabel>().ToArray();
            PictureBox[] pictures = main.Controls.OfType<PictureBox>().ToArray();
            Assert.Equal(4, words.Length);
            // Sorting both lists by name shows that each picture is the Target of exactly one
            // word.
            Assert.Equal(pictures.OrderBy(p => p.Name), words.Select(w => w.Target).OrderBy(p => p.Name));

            Point home = words[0].Location;
            Control other = pictures.First(p => p != words[0].Target);
            // A drop onto another picture sends the label back to its start, leaves it enabled and
            // speaks nothing.
            Drop(words[0], new Point(other.Left + 20, other.Top + 20));
            Assert.Equal(home, words[0].Location);
            Assert.True(words[0].Enabled);
            Assert.Empty(Heard());

            foreach (DragLabel word in words)
                Drop(word, new Point(word.Target.Left + 20, word.Target.Top + 20));
            Assert.Equal(words.Select(w => w.Text).Concat(new[] { "Well done!" }), Heard());
            Assert.All(words, word => Assert.False(word.Enabled));
            // The four matched labels are disabled, yet four enabled labels remain on the panel,
            // so a new set has been added.
            Assert.Equal(4, main.Controls.OfType<DragLabel>().Count(word => word.Enabled));
        }
    }
}
