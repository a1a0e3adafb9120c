/*
 * Drives the two-sided comparison window through its private controls. Picking an edition on
 * either side fills that side's book list and text box. The text-box context menus select, copy
 * and open a search, and the Search button opens a search dialog. Modal dialogs are answered with
 * WithDialog, whose timer runs the checks while the dialog's loop is running. One test renames the
 * data folder to show that an edition whose files are missing lists no books.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static The.Holy.Bible.Tests.Forms;

namespace The.Holy.Bible.Tests
{
    public class CompareBibleTests
    {
        [Fact]
        public void EachSideListsItsEditionsBooksAndShowsTheirVerses()
        {
            using (var form = new CompareBible())
            {
                form.Show();
                var leftBible = Get<ComboBox>(form, "cboSelectBibleLeft");
                var leftBooks = Get<ComboBox>(form, "cboBooksLeft");
                var left = Get<RichTextBox>(form, "richTextLeft");
                var rightBible = Get<ComboBox>(form, "cboSelectBibleRight");
                var rightBooks = Get<ComboBox>(form, "cboBooksRight");
                var right = Get<RichTextBox>(form, "richTextRight");

                // Left index 3 and right index 1 pick the editions whose book lists and text are
                // checked below; index 0 clears a side, as checked further down.
                leftBible.SelectedIndex = 3;
                rightBible.SelectedIndex = 1;

                Assert.Equal(new[] { "Genesis", "Exodus", "Matthew", "Mark" }, leftBooks.Items.Cast<object>().Select(i => i.ToString()));
                // Each chapter shows as a "Chapter n" heading and a blank line, then one numbered
                // verse per paragraph, each followed by a blank line.
                Assert.StartsWith("Chapter 1\n\n1 God made the light and called it good.\n\n", left.Text);
                Assert.Contains("Chapter 2\n\n1 God formed Adam", left.Text);
                Assert.Equal(new[] { "njhlf;f D}y;", "tpLjiyg; gazk;", "kj;NjA", "khw;F" }, rightBooks.Items.Cast<object>().Select(i => i.ToString()));
                Assert.StartsWith("mjpfhuk; 1\n\n1 flTs; xspia cz;lhf;fpdhH.", right.Text);

                // Choosing the fourth book replaces the left text with only that book's chapters:
                // here one chapter of two verses.
                leftBooks.SelectedIndex = 3;
                Assert.Equal("Chapter 1\n\n1 Jesus sat in the boat and spoke to the people.\n\n2 God is love, and love is patient.\n\n", left.Text);

                // Setting both editions back to index 0 empties both text boxes and both book
                // lists.
                leftBible.SelectedIndex = 0;
                rightBible.SelectedIndex = 0;
                Assert.Equal("", left.Text);
                Assert.Empty(leftBooks.Items);
                Assert.Equal("", right.Text);
                Assert.Empty(rightBooks.Items);

                // With the data files missing, an edition and the search list no book.
                var data = Application.StartupPath + "/Bible";
                // Renaming the folder next to the executable hides the edition files; the finally
                // block moves it back even when an assertion fails, so later tests still find the
                // data.
                Directory.Move(data, data + ".hidden");
                try
                {
                    rightBible.SelectedIndex = 3;
                    // The search dialog is modal, so PerformClick blocks until WithDialog's timer
                    // finds it, runs the check and closes it.
                    WithDialog<SearchForm>(() => Get<Button>(form, "btnSearch").PerformClick(),
                        search => Assert.Empty(Get<ComboBox>(search, "cboOldBible").Items));
                }
                finally { Directory.Move(data + ".hidden", data); }
                // Checked after the folder is restored: the list stays empty from the selection
                // made while the files were missing, since nothing reselects it.
                Assert.Empty(rightBooks.Items);
            }
        }

        /// <summary>
        /// Both sides are covered; the right side's menu items differ only by a trailing "1" in
        /// their field names.
        /// </summary>
        [Theory]
        [InlineData("cboSelectBibleLeft", "richTextLeft", "")]
        [InlineData("cboSelectBibleRight", "richTextRight", "1")]
        public void ContextMenuSelectsAllAndCopies(string bible, string box, string menuSuffix)
        {
            using (var form = new CompareBible())
            {
                form.Show();
                Get<ComboBox>(form, bible).SelectedIndex = 4;
                var text = Get<RichTextBox>(form, box);

                // Clearing the selection first shows that Select All selects the whole text rather
                // than keeping an existing selection.
                text.Select(0, 0);
                Get<ToolStripMenuItem>(form, "selectAllToolStripMenuItem" + menuSuffix).PerformClick();
                // SelectedText can carry CRLF line breaks while Text uses LF, so it is normalised
                // before comparing.
                Assert.Equal(text.Text, text.SelectedText.Replace("\r\n", "\n"));

                text.Select(text.Text.IndexOf("God created"), 11);
                Get<ToolStripMenuItem>(form, "copyToolStripMenuItem" + menuSuffix).PerformClick();
                // Copy places exactly the 11 selected characters on the clipboard.
                Assert.Equal("God created", Clipboard.GetText());
            }
        }

        /// <summary>
        /// Each row pairs a side, an edition index and a word found in that edition's text with the
        /// radio button the search dialog should check: 2 on the left gives radNewText, 3 on the
        /// right radNRSV, 4 on the left radNAB, 1 on the right radOldText.
        /// </summary>
        [Theory]
        [InlineData("Left", "", 2, "flTs;", "new")]
        [InlineData("Right", "1", 3, "Adam", "nrsv")]
        [InlineData("Left", "", 4, "light", "nab")]
        [InlineData("Right", "1", 1, "flTs;", "old")]
        public void ContextMenuSearchesTheSelectedTextInThatSidesEdition(string side, string menuSuffix, int edition, string word, string expected)
        {
            using (var form = new CompareBible())
            {
                form.Show();
                Get<ComboBox>(form, "cboSelectBible" + side).SelectedIndex = edition;
                var text = Get<RichTextBox>(form, "richText" + side);
                text.Select(text.Text.IndexOf(word), word.Length);

                WithDialog<SearchForm>(() => Get<ToolStripMenuItem>(form, "searchToolStripMenuItem" + menuSuffix).PerformClick(), search =>
                {
                    // English editions open the dialog on tab 4 with the English box, Tamil ones
                    // on tab 0 with the Unicode content box, so both the tab and the box depend on
                    // this flag.
                    bool english = expected == "nab" || expected == "nrsv";
                    Assert.Equal(english ? 4 : 0, Get<TabControl>(search, "tabSearch").SelectedIndex);
                    Assert.Equal(word, Get<TextBox>(search, english ? "txtEnglishBibleSearch" : "txtSearchContentUnicode").Text);
                    string radio = expected == "nab" ? "radNAB" : expected == "nrsv" ? "radNRSV" : expected == "new" ? "radNewText" : "radOldText";
                    Assert.True(Get<RadioButton>(search, radio).Checked);
                    // The dialog has already run the search for the selected word, so its result
                    // box holds the word without clicking Search.
                    Assert.Contains(word, Get<RichTextBox>(search, "rtfSearchResult").Text);
                });
            }
        }

        /// <summary>
        /// Even with left edition 4 chosen, which the context-menu test maps to radNAB, the Search
        /// button opens on tab 0 with radOldText checked, blank text, no results and the first book
        /// of that translation as the start of the range.
        /// </summary>
        [Fact]
        public void SearchButtonOpensAnEmptySearchOnTheOldTranslation()
        {
            using (var form = new CompareBible())
            {
                form.Show();
                Get<ComboBox>(form, "cboSelectBibleLeft").SelectedIndex = 4;

                WithDialog<SearchForm>(() => Get<Button>(form, "btnSearch").PerformClick(), search =>
                {
                    Assert.Equal(0, Get<TabControl>(search, "tabSearch").SelectedIndex);
                    Assert.True(Get<RadioButton>(search, "radOldText").Checked);
                    Assert.Equal("", Get<TextBox>(search, "txtSearchContentUnicode").Text);
                    Assert.Equal("", Get<RichTextBox>(search, "rtfSearchResult").Text);
                    Assert.Equal("njhlf;f D}y;", Get<ComboBox>(search, "cboOldBible").Text);
                });
            }
        }
    }
}
