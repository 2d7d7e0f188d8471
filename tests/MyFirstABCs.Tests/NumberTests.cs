/*
 * Tests the number screens: learning numbers, the count quiz and the brick bucket. Speech is
 * checked through Heard, and each number's layout, a ucNumberCountBase subclass nested inside the
 * screen, is found by its type. Buttons btnNumber1 to btnNumber10 choose a number, and the
 * expected speech counts aloud from 1 before saying the number with its word. The bucket test
 * moves DragLabel bricks with raw mouse events and Drop, and judges the results by position and
 * enabled state.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Speech.Synthesis;
using System.Windows.Forms;
using Xunit;

namespace MyFirstABCs.Tests
{
    public class NumberTests : UiTest
    {
        /// <summary>
        /// For example, CountTo(3) gives "1", "2", "3", and CountTo(0) gives an empty array.
        /// </summary>
        private static string[] CountTo(int number)
        {
            return Enumerable.Range(1, number).Select(n => n.ToString()).ToArray();
        }

        private static ucNumberCountBase Layout(Control screen)
        {
            // Searches every descendant because the layout is nested, and Single fails if there is
            // none or more than one.
            return All(screen).OfType<ucNumberCountBase>().Single();
        }

        [Fact]
        public void LearnNumbersShowsAndCountsEachNumber()
        {
            MainForm form = OpenMainForm();
            ucNumbers screen = OpenScreen<ucNumbers>(form, "btnLearn123");
            // The screen opens on 1, so it says a count of just 1, then "1 one".
            Assert.Equal(new[] { "1", "1 one" }, Heard());

            string[] words = { "one", "two", "three", "four", "five", "six", "seven", "eight", "nine", "ten" };
            // For each n the layout is ucNumberCount followed by n and holds n ucNumber tiles. For
            // example, 7 gives ucNumberCount7 with seven tiles, speech of 1 to 7, then "7 seven".
            for (int number = 1; number <= 10; number++)
            {
                Click(screen, "btnNumber" + number);
                Assert.Equal(CountTo(number).Concat(new[] { number + " " + words[number - 1] }), Heard());
                Assert.Equal("ucNumberCount" + number, Layout(screen).GetType().Name);
                Assert.Equal(number, Layout(screen).Controls.OfType<ucNumber>().Count());
            }

            Click(screen, "btnNumber7");
            Heard();
            // btnCount repeats the count for the current number, and the end of a resize of the
            // main form is expected to repeat it too.
            Click(screen, "btnCount");
            Assert.Equal(CountTo(7).Concat(new[] { "7 seven" }), Heard());
            Raise(form, "OnResizeEnd", EventArgs.Empty);
            Assert.Equal(CountTo(7).Concat(new[] { "7 seven" }), Heard());
        }

        [Fact]
        public void TilesAreCountedInTabOrderNotFieldOrder()
        {
            // Count is called on new layouts with no form around them. The spoken order must run 1
            // to n, which the test name ties to tab order rather than the order of the tile
            // fields.
            new ucNumberCount6().Count(new SpeechSynthesizer());
            Assert.Equal(CountTo(6), Heard());
            new ucNumberCount10().Count(new SpeechSynthesizer());
            Assert.Equal(CountTo(10), Heard());
        }

        [Fact]
        public void CountQuizHidesNumbersAndTakesOnlyTheCount()
        {
            MainForm form = OpenMainForm();
            ucQuizCount screen = OpenScreen<ucQuizCount>(form, "btnQuizCountObjects");
            Assert.Equal(new[] { "How many?" }, Heard());
            ucNumber[] tiles = Layout(screen).Controls.OfType<ucNumber>().ToArray();
            // In the quiz every tile's Count is blank, so the answer is simply how many tiles
            // there are.
            Assert.All(tiles, tile => Assert.Equal("", tile.Count));
            int count = tiles.Length;

            // The wrong button is the count minus one, or 2 when the count is 1, so it always
            // differs from the answer. A wrong answer keeps the same layout, and a right one swaps
            // in a layout with a different count.
            Click(screen, "btnNumber" + (count == 1 ? 2 : count - 1));
            Assert.Equal(new[] { "Try again." }, Heard());
            Assert.Equal(count, Layout(screen).Controls.Count);

            Click(screen, "btnNumber" + count);
            Assert.Equal(new[] { "Well done!", "How many?" }, Heard());
            Assert.NotEqual(count, Layout(screen).Controls.Count);
        }

        [Fact]
        public void BucketCountsBricksDroppedInsideAndChecksTheNumber()
        {
            MainForm form = OpenMainForm();
            ucCountingBucket screen = OpenScreen<ucCountingBucket>(form, "btnQuizXferBricks");
            string asked = Heard().Single();
            // The number is the second word of the prompt, so "Put 4 bricks in the bucket." gives
            // 4.
            int number = int.Parse(asked.Split(' ')[1]);
            Assert.Equal("Put " + number + " bricks in the bucket.", asked);
            Assert.Equal(number.ToString(), Find<Label>(screen, "lblNumber").Text);
            Panel bucket = Find<Panel>(screen, "pnlBucket");
            DragLabel[] bricks = All(screen).OfType<DragLabel>().ToArray();
            Point[] home = bricks.Select(brick => brick.Location).ToArray();
            // A point 100 pixels right of and below the bucket's top-left corner, in the parent's
            // coordinates, counts as inside the bucket.
            Point inside = new Point(bucket.Left + 100, bucket.Top + 100);

            DragArgs begun = null, moved = null;
            bricks[0].OnDragBegin += (sender, e) => begun = e;
            bricks[0].OnDragging += (sender, e) => moved = e;
            // The brick is pressed at (5,5) and moved to (15,12) in its own coordinates. Drag
            // begin reports the brick's home location as the start, and dragging reports home plus
            // (15,12), so MouseX and MouseY are in the parent's coordinates.
            Raise(bricks[0], "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Raise(bricks[0], "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 15, 12, 0));
            Raise(bricks[0], "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.Equal(home[0], new Point(begun.StartX, begun.StartY));
            Assert.Equal(new Point(home[0].X + 15, home[0].Y + 12), new Point(moved.MouseX, moved.MouseY));

            // A brick dropped 10 pixels left of the bucket goes back home and stays enabled.
            Drop(bricks[0], new Point(bucket.Left - 10, bucket.Top + 100));
            Assert.Equal(home[0], bricks[0].Location);
            Assert.True(bricks[0].Enabled);

            // One brick too many is dropped, or 9 when 10 is asked. Each brick inside is disabled
            // and painted DisabledBG. Checking then says try again and sends every brick home
            // enabled.
            int wrong = number == 10 ? 9 : number + 1;
            for (int i = 0; i < wrong; i++)
                Drop(bricks[i], inside);
            Assert.Equal(wrong, bricks.Count(brick => !brick.Enabled));
            Assert.Equal(bricks[0].DisabledBG, bricks[0].BackColor);
            Click(screen, "btnCheck");
            Assert.Equal(new[] { "Try again." }, Heard());
            Assert.Equal(home, bricks.Select(brick => brick.Location));
            Assert.All(bricks, brick => Assert.True(brick.Enabled));

            // With exactly the asked number inside, checking gives praise and a different question
            // and re-enables every brick.
            for (int i = 0; i < number; i++)
                Drop(bricks[i], inside);
            Click(screen, "btnCheck");
            string[] heard = Heard();
            Assert.Equal("Well done!", heard[0]);
            Assert.NotEqual(asked, heard[1]);
            Assert.All(bricks, brick => Assert.True(brick.Enabled));
        }
    }
}
