/*
 * Drives MainForm as a user would: it opens a shown form, clicks buttons by control name and reads
 * the peg colours and the remaining count back from the controls. Feedback buttons are named
 * button plus two digits, and the counts bear them out as hits then near-hits, since button00
 * leaves the 256 codes sharing no colour with the opening guess. Each test builds its own form, so
 * no state carries over.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ReaverKiller.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// These are the legal hits and near-hits pairs, and 31 is not among them: three hits with
        /// one near-hit would need equal colour counts, which forces the fourth peg to hit too.
        /// </summary>
        private static readonly string[] feedback = { "button00", "button01", "button02", "button03",
            "button04", "button10", "button11", "button12", "button13", "button20", "button21",
            "button22", "button30", "button40" };

        // As Program creates it; PerformClick does nothing until the form is shown.
        private static MainForm Open()
        {
            MainForm form = new MainForm();
            form.Show();
            return form;
        }

        /// <summary>
        /// The string indexer searches only the form's direct children and returns null for an
        /// unknown name, so a misspelt name fails with a null reference.
        /// </summary>
        private static void Click(MainForm form, string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        private static Color[] Row(MainForm form, int row)
        {
            Color[] colors = new Color[4];
            for (int p = 0; p < 4; p++)
            {
                // Names are buttonG, then the row from 0 to 4, then the peg from 1 to 4; the
                // parentheses make p + 1 a sum instead of appending p and then 1.
                colors[p] = form.Controls["buttonG" + row + (p + 1)].BackColor;
            }
            return colors;
        }

        private static string Left(MainForm form)
        {
            // label2 shows how many codes are still possible.
            return form.Controls["label2"].Text;
        }

        private static void AssertFeedbackVisible(MainForm form, bool visible)
        {
            foreach (string name in feedback)
            {
                Assert.Equal(visible, form.Controls[name].Visible);
            }
        }

        [Fact]
        public void OpensWithTheOpeningGuessAndAllCodesLeft()
        {
            using (MainForm form = Open())
            {
                Assert.Equal(new[] { Color.Blue, Color.Blue, Color.Green, Color.Green }, Row(form, 0));
                Assert.Equal("1296", Left(form));
            }
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            // No using here: closing a shown modeless form disposes it, which the assertion
            // checks.
            MainForm form = Open();
            Click(form, "buttonExit");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void FeedbackNarrowsTheListAndProposesTheNextGuess()
        {
            using (MainForm form = Open())
            {
                Click(form, "button00");
                Assert.Equal("256", Left(form));
                foreach (Color c in Row(form, 1))
                {
                    Assert.NotEqual(SystemColors.Control, c);
                    Assert.NotEqual(Color.Blue, c);
                    Assert.NotEqual(Color.Green, c);
                }
            }
        }

        [Fact]
        public void FeedbackThatNoCodeFitsBlackensTheLastRowAndHidesFeedback()
        {
            using (MainForm form = Open())
            {
                // Feedback 00 then 30 leaves 12 codes, and four near-hits against the third guess
                // fits none of them.
                Click(form, "button00");
                Click(form, "button30");
                Click(form, "button04");
                Assert.Equal("0", Left(form));
                Assert.Equal(new[] { Color.Black, Color.Black, Color.Black, Color.Black }, Row(form, 4));
                AssertFeedbackVisible(form, false);
            }
        }

        [Fact]
        public void SolvedHidesFeedback()
        {
            using (MainForm form = Open())
            {
                Click(form, "button40");
                AssertFeedbackVisible(form, false);
            }
        }

        [Fact]
        public void BackUndoesTheLastFeedback()
        {
            using (MainForm form = Open())
            {
                Click(form, "button00");
                Color[] row1 = Row(form, 1);
                Click(form, "button30");
                // Three hits and no near-hit against the second guess narrows the 256 codes to 12.
                Assert.Equal("12", Left(form));
                Click(form, "buttonBack");
                Assert.Equal("256", Left(form));
                // Back restores the count and the second guess, and blanks the row that the undone
                // feedback had filled.
                Assert.Equal(row1, Row(form, 1));
                Assert.Equal(new[] { SystemColors.Control, SystemColors.Control, SystemColors.Control,
                    SystemColors.Control }, Row(form, 2));
            }
        }

        [Fact]
        public void RestartShowsTheOpeningGuessAndClearsTheRest()
        {
            using (MainForm form = Open())
            {
                Click(form, "button00");
                Click(form, "button30");
                Click(form, "button04");
                Click(form, "buttonRes");
                Assert.Equal(new[] { Color.Blue, Color.Blue, Color.Green, Color.Green }, Row(form, 0));
                for (int row = 1; row < 5; row++)
                {
                    Assert.Equal(new[] { SystemColors.Control, SystemColors.Control, SystemColors.Control,
                        SystemColors.Control }, Row(form, row));
                }
                // Restart shows the feedback buttons again, after running out of codes had hidden
                // them.
                AssertFeedbackVisible(form, true);
            }
        }
    }
}
