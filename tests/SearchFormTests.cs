using System.Linq;
using System.Windows.Forms;
using Xunit;
using static The.Holy.Bible.Tests.Forms;

namespace The.Holy.Bible.Tests
{
    public class SearchFormTests
    {
        [Fact]
        public void HelpButtonOpensTheHelpText()
        {
            using (var form = new SearchForm("", "old"))
            {
                form.Show();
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
            using (var form = new SearchForm("", "nab"))
            {
                form.Show();
                var start = Get<ComboBox>(form, "cboOldBible");
                var end = Get<ComboBox>(form, "cboNewBible");

                Assert.Equal(new[] { "Genesis", "Exodus", "Matthew", "Mark", "Luke" }, start.Items.Cast<string>());
                Assert.Equal(start.Items.Cast<string>(), end.Items.Cast<string>());

                Get<RadioButton>(form, "radNRSV").Checked = true;

                Assert.Equal(new[] { "Genesis", "Exodus", "Matthew", "Mark" }, start.Items.Cast<string>());
                Assert.Equal(3, end.SelectedIndex);
            }
        }
    }
}
