/*
 * Runs a letter-guessing game. Submitting a word stores it and shows one asterisk per character,
 * and each guess reveals every position where the guessed character matches. The stored word is
 * the state shared between the two handlers, and guessing will not go ahead until a non-empty word
 * has been submitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace GuessAWord
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Null until a word is submitted, and again after an empty one; guessing checks this.
        /// </summary>
        string word = null;
        public Form1()
        {
            InitializeComponent();
        }

        private void wordSub_Click(object sender, EventArgs e)
        {
            wordDis.Text = "";
            guessConfirm.Text = "New word! Begin guessing!";
            if(wordBox.Text == "")
            {
                guessConfirm.Text = "Enter a valid word!";
                word = null;
            }
            else
            {
                // Clearing the box hides the word, and the mask gets one asterisk per character,
                // so "cat" becomes "***".
                word = wordBox.Text;
                wordBox.Text = "";
                for(int i = 0; i < word.Length; i++)
                {
                    wordDis.Text += "*";
                }
            }
        }

        private void guessSub_Click(object sender, EventArgs e)
        {
            if (guessBox.Text == "")
            {
                guessConfirm.Text = "Take a guess!";
            }
            else if (word == null)
            {
                guessConfirm.Text = "Enter a valid word!";
            }
            else
            {
                // Only the first typed character counts, and the char comparison is
                // case-sensitive, so 'A' does not reveal 'a'.
                char letter = guessBox.Text.ElementAt(0);

                if (word.Contains(letter))
                {
                    for (int i = 0; i < word.Length; i++)
                    {
                        if (word.ElementAt(i) == letter)
                        {
                            // Replacing index i keeps the mask aligned with the word: for "book",
                            // guessing 'o' turns "****" into "*oo*".
                            wordDis.Text = wordDis.Text.Remove(i, 1);
                            wordDis.Text = wordDis.Text.Insert(i, letter.ToString());
                        }
                    }

                    guessConfirm.Text = "The word Contains that letter!!";

                }
                else
                {
                    guessConfirm.Text = "Try again!";
                }

                guessBox.Text = "";
            }
        }
    }
}
