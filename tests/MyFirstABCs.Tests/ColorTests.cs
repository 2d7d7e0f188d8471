/*
 * Checks the colour screens: the learning screen shows and names the swatch that is clicked, and
 * two quizzes are answered by reading the spoken question. Swatch buttons are found by the name
 * swatch followed by the Color's Name, and ucColors.Colors is the list that a spoken colour name
 * is matched against.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyFirstABCs.Tests
{
    public class ColorTests : UiTest
    {
        [Fact]
        public void LearnColorsShowsAndSaysTheChosenColour()
        {
            MainForm form = OpenMainForm();
            ucColors screen = OpenScreen<ucColors>(form, "btnLearnColors");
            Click(screen, "swatchPurple");
            // Speech uses the lower-case name, while lblName keeps the Color's capitalised Name.
            Assert.Equal(new[] { "purple" }, Heard());
            Assert.Equal(Color.Purple, Find<Panel>(screen, "pnlColor").BackColor);
            Assert.Equal("Purple", Find<Label>(screen, "lblName").Text);
        }

        [Fact]
        public void FindColourRefusesWrongSwatchAndAsksAnother()
        {
            MainForm form = OpenMainForm();
            ucQuizColor1 screen = OpenScreen<ucQuizColor1>(form, "btnQuizFindColor");
            string asked = Heard().Single();
            // A prompt such as Find the colour purple. gives purple once the prefix and the final
            // full stop are removed. Single then fails unless exactly one listed colour has that
            // name.
            string name = asked.Substring("Find the colour ".Length).TrimEnd('.');
            Color color = ucColors.Colors.Single(c => c.Name.ToLower() == name);
            Assert.Equal("Find " + color.Name, Find<Label>(screen, "lblQuestion").Text);

            // Red is clicked as the wrong swatch, or blue when red is the answer.
            Click(screen, color == Color.Red ? "swatchBlue" : "swatchRed");
            Assert.Equal(new[] { "Try again." }, Heard());

            Click(screen, "swatch" + color.Name);
            string[] heard = Heard();
            Assert.Equal("Well done!", heard[0]);
            Assert.StartsWith("Find the colour ", heard[1]);
            Assert.NotEqual(asked, heard[1]);
        }

        [Fact]
        public void FindColouredThingRefusesWrongThingAndShowsNewSet()
        {
            MainForm form = OpenMainForm();
            ucQuizColor2 screen = OpenScreen<ucQuizColor2>(form, "btnQuizFindColoredObj");
            string asked = Heard().Single();
            Assert.Equal(asked, Find<Label>(screen, "lblQuestion").Text);
            // The quiz must show four buttons, each with its own back colour and some text. The
            // right button is the one whose lower-cased colour name completes the spoken question.
            Button[] things = Find<FlowLayoutPanel>(screen, "pnlItems").Controls.OfType<Button>().ToArray();
            Assert.Equal(4, things.Length);
            Assert.Equal(4, things.Select(thing => thing.BackColor).Distinct().Count());
            Assert.All(things, thing => Assert.NotEqual("", thing.Text));
            Button right = things.Single(thing => asked == "Which one is " + thing.BackColor.Name.ToLower() + "?");

            things.First(thing => thing != right).PerformClick();
            Assert.Equal(new[] { "Try again." }, Heard());

            right.PerformClick();
            string[] heard = Heard();
            Assert.Equal("Well done!", heard[0]);
            Assert.StartsWith("Which one is ", heard[1]);
            // After a right answer the set is replaced, so the clicked button ends up either
            // disposed or removed from the panel.
            Assert.True(right.IsDisposed || right.Parent == null);
        }
    }
}
