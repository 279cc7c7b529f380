/*
 * Drives the word-guessing form the way a user would, through its named controls. Each test opens
 * a shown form, types into a text box and clicks a button with PerformClick, then checks the
 * masked-word display and the message label. A word must be submitted before a guess is accepted.
 */
using System.Windows.Forms;
using Xunit;

namespace GuessAWord.Tests
{
    public class Form1Tests
    {
        private static Form1 Start()
        {
            var form = new Form1();
            // Showing the form matters because PerformClick raises Click only when the button can
            // be selected, which needs it visible.
            form.Show();
            return form;
        }

        private static void Submit(Form1 form, string word)
        {
            // Controls are found by their Name, so renaming one on the form breaks these helpers.
            form.Controls["wordBox"].Text = word;
            ((Button)form.Controls["wordSub"]).PerformClick();
        }

        private static void Guess(Form1 form, string letter)
        {
            form.Controls["guessBox"].Text = letter;
            ((Button)form.Controls["guessSub"]).PerformClick();
        }

        [Fact]
        public void SubmitAWord()
        {
            using (var form = Start())
            {
                Submit(form, "hello");
                // One asterisk per letter: "hello" has five.
                Assert.Equal("*****", form.Controls["wordDis"].Text);
                Assert.Equal("New word! Begin guessing!", form.Controls["guessConfirm"].Text);
                Assert.Equal("", form.Controls["wordBox"].Text);

                Submit(form, "hi");
                Assert.Equal("**", form.Controls["wordDis"].Text);
            }
        }

        [Fact]
        public void GuessALetter()
        {
            using (var form = Start())
            {
                Submit(form, "hello");
                Guess(form, "l");
                // Both l's, the third and fourth letters, are revealed by one guess while the rest
                // stay masked.
                Assert.Equal("**ll*", form.Controls["wordDis"].Text);
                Assert.Equal("The word Contains that letter!!", form.Controls["guessConfirm"].Text);
                Assert.Equal("", form.Controls["guessBox"].Text);

                Guess(form, "z");
                Assert.Equal("Try again!", form.Controls["guessConfirm"].Text);
                // A miss leaves the mask unchanged.
                Assert.Equal("**ll*", form.Controls["wordDis"].Text);
            }
        }

        [Fact]
        public void RefusedInput()
        {
            using (var form = Start())
            {
                Guess(form, "h");
                Assert.Equal("Enter a valid word!", form.Controls["guessConfirm"].Text);

                Submit(form, "hello");
                Guess(form, "");
                Assert.Equal("Take a guess!", form.Controls["guessConfirm"].Text);

                Submit(form, "");
                Assert.Equal("Enter a valid word!", form.Controls["guessConfirm"].Text);

                // After an empty word is refused, guesses are refused too, so the earlier "hello"
                // no longer takes guesses.
                Guess(form, "h");
                Assert.Equal("Enter a valid word!", form.Controls["guessConfirm"].Text);
            }
        }
    }
}
