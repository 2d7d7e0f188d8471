/*
 * Drives the alphabet screens from the main menu the way a user would, and checks what is spoken,
 * through Heard, alongside what the controls show. Each test opens a new MainForm, opens a screen
 * by its menu button, then presses keyboard keys or raises OnClick on word entries. Heard returns
 * the spoken lines and clears them, so each assertion sees only what the preceding action said.
 * The quiz tests read the prompt back from the speech, because that is the only way the test
 * learns which answer is right.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyFirstABCs.Tests
{
    public class AlphabetTests : UiTest
    {
        /// <summary>
        /// Reads the words in display order. Each child of the scroll panel is cast to
        /// ucPictureInBook, so Cast throws if any child has another type, and the entry's lblText
        /// label supplies the word.
        /// </summary>
        private static string[] Words(Control screen)
        {
            return Find<Panel>(screen, "pnlScrollHide").Controls.Cast<ucPictureInBook>()
                .Select(entry => Find<Label>(entry, "lblText").Text).ToArray();
        }

        [Fact]
        public void LearnAbcsShowsLetterListsItsWordsAndSaysAWord()
        {
            MainForm form = OpenMainForm();
            ucAlphabets screen = OpenScreen<ucAlphabets>(form, "btnLearnABCs");
            // Opening Learn ABCs is expected to select A: it says A and lists A's three words.
            Assert.Equal(new[] { "A" }, Heard());
            Assert.Equal(new[] { "APPLE", "ANT", "AXE" }, Words(screen));

            // The first entry is kept so the test can prove that choosing another letter disposes
            // the old entries rather than just hiding them.
            Control apple = Find<Panel>(screen, "pnlScrollHide").Controls[0];
            Key(screen, "C").PerformClick();
            Assert.True(apple.IsDisposed);
            Assert.Equal(new[] { "C" }, Heard());
            Assert.Equal("C", Find<Label>(screen, "lblText").Text);
            Assert.Equal(new[] { "CAT", "CAKE", "CUP" }, Words(screen));

            Panel list = Find<Panel>(screen, "pnlScrollHide");
            Click(screen, "btnDown");
            // Windows Forms reports the scroll offset as a negative Y. One step down makes it
            // below zero, and one step up brings it back to exactly 0.
            Assert.True(list.AutoScrollPosition.Y < 0);
            Click(screen, "btnUp");
            Assert.Equal(0, list.AutoScrollPosition.Y);

            // A click on a word entry is simulated through its protected OnClick. The word must be
            // spoken, then shown with a picture in the large picture view.
            Raise(list.Controls[0], "OnClick", System.EventArgs.Empty);
            Assert.Equal(new[] { "CAT" }, Heard());
            Assert.Equal("CAT", Find<Label>(Find<ucBigPicture>(screen, "ucBigPicture1"), "lblText").Text);
            Assert.NotNull(Find<PictureBox>(Find<ucBigPicture>(screen, "ucBigPicture1"), "picture").Image);
        }

        [Fact]
        public void LearnWordsSpellsTheWordInSmallLetters()
        {
            MainForm form = OpenMainForm();
            // Choosing small letters on the main menu before the screen opens makes the keys,
            // words and speech lower case.
            Find<RadioButton>(Screen(form), "rbSmall").PerformClick();
            ucAlphabets screen = OpenScreen<ucAlphabets>(form, "btnLearnWords");
            // Throws away whatever the screen said on opening, so the next check starts clean.
            Heard();

            Key(screen, "d").PerformClick();
            Assert.Equal(new[] { "d" }, Heard());
            Assert.Equal(new[] { "dog", "duck", "drum" }, Words(screen));

            // The second entry is duck, and the expected speech spells it one letter at a time
            // before saying the whole word.
            Raise(Find<Panel>(screen, "pnlScrollHide").Controls[1], "OnClick", System.EventArgs.Empty);
            Assert.Equal(new[] { "d", "u", "c", "k", "duck" }, Heard());
        }

        [Fact]
        public void HearAndSelectLetterRefusesWrongKeyAndAsksAnother()
        {
            MainForm form = OpenMainForm();
            ucQuizHearNSelect screen = OpenScreen<ucQuizHearNSelect>(form, "btnQuizRecogAlpha");
            string asked = Heard().Single();
            Assert.StartsWith("Find the letter ", asked);
            string letter = asked.Substring("Find the letter ".Length);
            // The wrong key is B when the asked letter is A and A otherwise, so it can never be
            // the answer.
            string wrong = letter == "A" ? "B" : "A";

            Key(screen, wrong).PerformClick();
            // A wrong key speaks that key, the retry prompt and the same question again. A right
            // key speaks the key, then praise, then a question different from the first.
            Assert.Equal(new[] { wrong, "Try again.", asked }, Heard());

            Key(screen, letter).PerformClick();
            string[] heard = Heard();
            Assert.Equal(new[] { letter, "Well done!" }, heard.Take(2));
            Assert.StartsWith("Find the letter ", heard[2]);
            Assert.NotEqual(asked, heard[2]);
        }

        [Fact]
        public void HearWordAndSelectItsFirstLetterWhateverTheCase()
        {
            MainForm form = OpenMainForm();
            Find<RadioButton>(Screen(form), "rbSmall").PerformClick();
            ucQuizHearNSelect screen = OpenScreen<ucQuizHearNSelect>(form, "btnQuizRecogStartingAlpha");
            string word = Heard().Single();
            Assert.Equal(word.ToLower(), word);
            Assert.NotNull(Find<PictureBox>(screen, "picture").Image);
            // Key ignores case, so the lower-case first letter of the spoken word still finds its
            // key.
            string first = word.Substring(0, 1);
            // z serves as the wrong letter unless the word begins with z, in which case y is used.
            string wrong = first == "z" ? "y" : "z";

            Key(screen, wrong).PerformClick();
            Assert.Equal(new[] { wrong, "Try again.", word }, Heard());

            Key(screen, first).PerformClick();
            string[] heard = Heard();
            Assert.Equal(new[] { first, "Well done!" }, heard.Take(2));
            Assert.NotEqual(word, heard[2]);
        }
    }
}
