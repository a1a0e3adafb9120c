/*
 * Exercises the search dialog tab by tab: phonetic Unicode input, Bamini input, the letter-button
 * tab and the English tab with its book range, plus Reset, Cancel, the results context menu and
 * the help text. Open builds the dialog with an empty first argument and an edition key, shows it
 * and then selects a tab. Search clicks the button and returns the result text, Count reads the
 * result-count label, and ColorAt selects a span and reads its colour, which is how highlighting
 * is checked. Expected Tamil results are compared as raw strings.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static The.Holy.Bible.Tests.Forms;

namespace The.Holy.Bible.Tests
{
    public class SearchFormTests
    {
        /// <summary>
        /// Every call here passes an empty first argument; the second picks which translation's
        /// radio button starts checked, and the tab is set only after Show.
        /// </summary>
        static SearchForm Open(string bible = "old", int tab = 0)
        {
            var form = new SearchForm("", bible);
            form.Show();
            Get<TabControl>(form, "tabSearch").SelectedIndex = tab;
            return form;
        }

        static string Search(SearchForm form)
        {
            Get<Button>(form, "btnSearch").PerformClick();
            return Get<RichTextBox>(form, "rtfSearchResult").Text;
        }

        static string Count(SearchForm form)
        {
            return Get<Label>(form, "lblTotalResultCount").Text;
        }

        /// <summary>
        /// Selecting the span moves the box's selection, so each call replaces whatever a previous
        /// call selected.
        /// </summary>
        static Color ColorAt(RichTextBox box, int start, int length)
        {
            box.Select(start, length);
            return box.SelectionColor;
        }

        [Fact]
        public void PhoneticInputIsConvertedAndEachTranslationSearchesItsOwnFiles()
        {
            using (var form = Open())
            {
                // Typing into the phonetic box converts the text at once into the content box,
                // which the search then uses: "aathaam" becomes "Mjhk;".
                Get<TextBox>(form, "txtSearchUnicode").Text = "aathaam";
                Assert.Equal("Mjhk;", Get<TextBox>(form, "txtSearchContentUnicode").Text);

                var results = Search(form);
                // Each hit is one paragraph: book name, a dash, chapter:verse, a colon and space,
                // the verse text, then a blank line; here chapter 2, verse 2.
                Assert.Equal("njhlf;f D}y;-2:2: Mjhk; Njhl;lj;jpy; tho;e;jhd;.\n\n", results);
                Assert.Equal("1", Count(form));
                var box = Get<RichTextBox>(form, "rtfSearchResult");
                // Only the matched word is red: the +2 skips the ": " before it, and the next word
                // stays black.
                Assert.Equal(Color.Red, ColorAt(box, results.IndexOf(": Mjhk;") + 2, 5));
                Assert.Equal(Color.Black, ColorAt(box, results.IndexOf("Njhl"), 4));

                // radNewText makes the same word search the other translation's files, so a
                // different book and verse text come back.
                Get<RadioButton>(form, "radNewText").Checked = true;
                Assert.Equal("Mjpahfkk;-2:2: Mjhk; Njhl;lj;jpy; Ntiy nra;jhd;.\n\n", Search(form));
            }
        }

        [Fact]
        public void BaminiInputIsSearchedAsTyped()
        {
            using (var form = Open(tab: 1))
            {
                // Bamini input is copied unchanged into the content box, unlike the phonetic box.
                Get<TextBox>(form, "txtSearchBamini").Text = "NkhNr";
                Assert.Equal("NkhNr", Get<TextBox>(form, "txtSearchContentBamini").Text);

                Assert.Equal("tpLjiyg; gazk;-1:1: NkhNr kiyapy; Vwp flTis tzqpdhH.\n\n", Search(form));
            }
        }

        [Fact]
        public void TamilButtonsAppendTheirCodesAndTheSearchFindsThem()
        {
            using (var form = Open(tab: 2))
            {
                var text = Get<TextBox>(form, "txtSearchButtonText");
                // Each button appends its code to the button-text box; these three together give
                // "kf;".
                foreach (var button in new[] { "btnTk", "btnTf", "btnT8mai" })
                    Get<Button>(form, button).PerformClick();
                Assert.Equal("kf;", text.Text);
                // StartsWith, because three verses match and only the first is compared.
                Assert.StartsWith("tpLjiyg; gazk;-1:2: kf;fs; fliyf; fld;jdH.\n\n", Search(form));
                Assert.Equal("3", Count(form));

                text.Text = "";
                Get<RadioButton>(form, "radBTNewText").Checked = true;
                // Clearing the box first keeps the earlier codes out; these two buttons then yield
                // "&g", searched in the radBTNewText translation.
                Get<Button>(form, "btnT9_RU").PerformClick();
                Get<Button>(form, "btnTg").PerformClick();
                Assert.Equal("&g", text.Text);
                Assert.Equal("Mjpahfkk;-2:1: flTs; Mjhikj; jd; &gj;jpy; gilj;jhH.\n\n", Search(form));
            }
        }

        [Fact]
        public void EnglishSearchIgnoresCaseAndKeepsTheVersesCase()
        {
            using (var form = Open("nab", 4))
            {
                // Uppercase input still matches, and the result keeps the verse's own spelling
                // "Moses", which is what gets highlighted.
                Get<TextBox>(form, "txtEnglishBibleSearch").Text = "MOSES";
                var results = Search(form);
                Assert.Equal("Exodus-Chapter 1:1: Moses climbed up the mountain.\n\n", results);
                Assert.Equal(Color.Red, ColorAt(Get<RichTextBox>(form, "rtfSearchResult"), results.IndexOf("Moses"), 5));

                Get<RadioButton>(form, "radNRSV").Checked = true;
                Assert.Equal("Exodus-Chapter 1:1: Moses went up the mountain to pray.\n\n", Search(form));
            }
        }

        [Fact]
        public void OnlyTheChosenRangeOfBooksIsSearchedInEitherOrder()
        {
            // cboOldBible and cboNewBible act as the first and last book of the range, by index
            // into the edition's book list.
            using (var form = Open("nrsv", 4))
            {
                var start = Get<ComboBox>(form, "cboOldBible");
                var end = Get<ComboBox>(form, "cboNewBible");
                Get<TextBox>(form, "txtEnglishBibleSearch").Text = "God";

                // With the default range, which ends at the last book, all four verses containing
                // "God" are found.
                Search(form);
                Assert.Equal("4", Count(form));

                // Indices 1 to 3 cover Exodus through Mark in this edition, and only Mark's verse
                // matches.
                start.SelectedIndex = 1;
                end.SelectedIndex = 3;
                Assert.Equal("Mark-Chapter 1:2: God is love, and love is patient.\n\n", Search(form));

                // A start after the end is accepted: 2 and 0 search Genesis through Matthew,
                // giving three hits and none from Mark.
                start.SelectedIndex = 2;
                end.SelectedIndex = 0;
                var results = Search(form);
                Assert.Equal("3", Count(form));
                Assert.DoesNotContain("Mark", results);
            }
        }

        [Fact]
        public void EmptySearchTextIsRefusedWithAMessage()
        {
            using (var form = Open())
            {
                Form message = null;
                string[] texts = null;
                // The empty search shows a message box; its message is found among its private
                // string fields, and its caption is the form's Text.
                WithDialog<Form>(() => Get<Button>(form, "btnSearch").PerformClick(), dialog =>
                {
                    message = dialog;
                    texts = dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(dialog)).ToArray();
                });

                Assert.Equal("Invalid Search Text", message.Text);
                Assert.Contains("Please enter the Search Text!", texts);
                // No search runs: the result box stays empty and the count label stays hidden.
                Assert.Equal("", Get<RichTextBox>(form, "rtfSearchResult").Text);
                Assert.False(Get<Label>(form, "lblTotalResultCount").Visible);
            }
        }

        [Fact]
        public void ResetClearsTheTabAndTheResultsAndCancelCloses()
        {
            var form = Open("nab", 4);
            var start = Get<ComboBox>(form, "cboOldBible");
            var end = Get<ComboBox>(form, "cboNewBible");
            Get<TextBox>(form, "txtEnglishBibleSearch").Text = "God";
            start.SelectedIndex = 1;
            end.SelectedIndex = 2;
            Search(form);
            // Text on another tab is set so that Reset can be seen to clear only the current tab.
            Get<TextBox>(form, "txtSearchUnicode").Text = "kadavuL";

            // Reset clears the current tab's text, the results and the count, and sets the range
            // back to the first and last book, 0 and 4 for this five-book edition.
            Get<Button>(form, "btnReset").PerformClick();

            Assert.Equal("", Get<TextBox>(form, "txtEnglishBibleSearch").Text);
            Assert.Equal("kadavuL", Get<TextBox>(form, "txtSearchUnicode").Text);
            Assert.Equal("", Get<RichTextBox>(form, "rtfSearchResult").Text);
            Assert.Equal("", Count(form));
            Assert.Equal(0, start.SelectedIndex);
            Assert.Equal(4, end.SelectedIndex);

            // The form was not created in a using block, so Cancel closing it is what disposes it.
            Get<Button>(form, "btnCancel").PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ResultsContextMenuSearchesTheSelectedText()
        {
            using (var form = Open(tab: 1))
            {
                Get<TextBox>(form, "txtSearchBamini").Text = "NaR";
                var results = Search(form);
                Assert.Equal("2", Count(form));
                var box = Get<RichTextBox>(form, "rtfSearchResult");
                // Selects a word inside the second of the two results to hand to the context menu.
                box.Select(results.IndexOf("glfpy;"), 6);

                // Searching a selection switches to tab 0, puts the selection in the Unicode
                // content box and searches at once, narrowing the two hits to one.
                Get<ToolStripMenuItem>(form, "searchToolStripMenuItem").PerformClick();

                Assert.Equal(0, Get<TabControl>(form, "tabSearch").SelectedIndex);
                Assert.Equal("glfpy;", Get<TextBox>(form, "txtSearchContentUnicode").Text);
                Assert.Equal("khw;F-1:1: NaR glfpy; mkHd;J kf;fSf;Fg; Nghjpj;jhH.\n\n", box.Text);
            }
        }

        [Fact]
        public void HelpTabShowsTheTypingHelp()
        {
            // Tab 3 carries the same typing help that HelpForm shows.
            using (var form = Open(tab: 3))
            {
                var help = Get<RichTextBox>(form, "HelpRTF").Text;
                Assert.StartsWith("AdpNfhL xypg;gyif [Unicode (Phonetic)]:\n", help);
                Assert.Contains("[Bamini Layout]", help);
                Assert.EndsWith("gjpT nra;aNtz;Lk;.", help);
            }
        }

        [Fact]
        public void HelpButtonOpensTheHelpText()
        {
            using (var form = Open())
            {
                string help = null;
                WithDialog<HelpForm>(() => Get<Button>(form, "btnHelp").PerformClick(),
                    dialog => help = Get<RichTextBox>(dialog, "HelpRTF").Text);

                Assert.StartsWith("AdpNfhL xypg;gyif [Unicode (Phonetic)]:", help);
                Assert.Contains("\"kadvuL\"", help);
            }
        }

        [Fact]
        public void EnglishRangeListsTheChosenEditionsBooks()
        {
            using (var form = Open("nab", 4))
            {
                var start = Get<ComboBox>(form, "cboOldBible");
                var end = Get<ComboBox>(form, "cboNewBible");

                // The range lists follow the chosen edition: radNAB lists five books, and both
                // lists hold the same items.
                Assert.Equal(new[] { "Genesis", "Exodus", "Matthew", "Mark", "Luke" }, start.Items.Cast<string>());
                Assert.Equal(start.Items.Cast<string>(), end.Items.Cast<string>());

                // Switching to radNRSV reloads both lists with four books and moves the end to the
                // new last index, 3.
                Get<RadioButton>(form, "radNRSV").Checked = true;

                Assert.Equal(new[] { "Genesis", "Exodus", "Matthew", "Mark" }, start.Items.Cast<string>());
                Assert.Equal(3, end.SelectedIndex);
            }
        }
    }
}
