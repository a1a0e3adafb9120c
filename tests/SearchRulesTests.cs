/*
 * Checks the phonetic conversion rules, how each tab rewrites the search word, and that every
 * match within one verse is coloured, all through the search dialog's private controls. Conversion
 * is checked without showing the form; searches show it and select a tab first.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static The.Holy.Bible.Tests.Forms;

namespace The.Holy.Bible.Tests
{
    public class SearchRulesTests
    {
        [Theory]
        [InlineData("shaa", "\\h")]     // "shaa" before its prefix "sha", or it ends in a separate "a"
        [InlineData("shi", "\\p")]      // "sh" before "s" and "h"
        [InlineData("Sa", "]")]         // capitals are their own letters
        [InlineData("sa", "r")]
        [InlineData("komo", "nfhnkh")]  // a short "o" gives the short vowel
        [InlineData("f x 123", "f x 123")] // no rule: passes through
        public void PhoneticInputFollowsTheOrderedRules(string typed, string code)
        {
            using (var form = new SearchForm("", "old"))
            {
                // Conversion runs when the text changes, so no Show or button click is needed
                // before reading the content box.
                Get<TextBox>(form, "txtSearchUnicode").Text = typed;
                Assert.Equal(code, Get<TextBox>(form, "txtSearchContentUnicode").Text);
            }
        }

        /// <summary>
        /// Each row gives a tab, its input box, the typed text and the expected hit count; the
        /// count is the only sign of whether the word was rewritten before searching.
        /// </summary>
        [Theory]
        [InlineData(0, "txtSearchUnicode", "piriththaar", "1")] // "u;" and "up" rewritten
        [InlineData(1, "txtSearchBamini", "jhh;", "3")]         // "h;" rewritten
        [InlineData(4, "txtEnglishBibleSearch", "up", "1")]     // English kept as typed
        public void TamilTabsRewriteTheSearchWordAndEnglishDoesNot(int tab, string box, string typed, string count)
        {
            // Tab 4 needs an English edition, so "nrsv" is passed for it and "old" for the Tamil
            // tabs.
            using (var form = new SearchForm("", tab == 4 ? "nrsv" : "old"))
            {
                form.Show();
                Get<TabControl>(form, "tabSearch").SelectedIndex = tab;
                Get<TextBox>(form, box).Text = typed;
                Get<Button>(form, "btnSearch").PerformClick();
                Assert.Equal(count, Get<Label>(form, "lblTotalResultCount").Text);
            }
        }

        [Fact]
        public void EveryMatchInAVerseIsHighlighted()
        {
            using (var form = new SearchForm("", "nab"))
            {
                form.Show();
                Get<TextBox>(form, "txtEnglishBibleSearch").Text = "light";
                Get<Button>(form, "btnSearch").PerformClick();
                var box = Get<RichTextBox>(form, "rtfSearchResult");
                Assert.Equal("Genesis-Chapter 1:1: God created light, and the light of God was good light.\n\n", box.Text);

                int from = 0;
                // For each of the three matches, the text before it must not be red and the match
                // itself must be; from moves past each match, so the gaps between matches are
                // checked as well.
                for (int match = 0; match < 3; match++)
                {
                    int at = box.Text.IndexOf("light", from);
                    box.Select(from, at - from);
                    Assert.NotEqual(Color.Red, box.SelectionColor);
                    box.Select(at, 5);
                    Assert.Equal(Color.Red, box.SelectionColor);
                    from = at + 5;
                }
            }
        }
    }
}
