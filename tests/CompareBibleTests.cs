using System.Windows.Forms;
using Xunit;
using static The.Holy.Bible.Tests.Forms;

namespace The.Holy.Bible.Tests
{
    public class CompareBibleTests
    {
        [Fact]
        public void ChoosingAnEditionListsItsBooksAndShowsTheFirstBook()
        {
            using (var form = new CompareBible())
            {
                form.Show();
                var bible = Get<ComboBox>(form, "cboSelectBibleLeft");
                var books = Get<ComboBox>(form, "cboBooksLeft");
                var text = Get<RichTextBox>(form, "richTextLeft");

                bible.SelectedIndex = 3;

                Assert.Equal(new[] { "Genesis", "Exodus", "Matthew", "Mark" }, Names(books));
                Assert.Equal(0, books.SelectedIndex);
                Assert.Contains("Chapter 1", text.Text);
                Assert.Contains("1 God made the light and called it good.", text.Text);
                Assert.Contains("Chapter 2", text.Text);
                Assert.DoesNotContain("Moses", text.Text);
            }
        }

        static string[] Names(ComboBox box)
        {
            var names = new string[box.Items.Count];
            for (int i = 0; i < names.Length; i++) names[i] = box.Items[i].ToString();
            return names;
        }
    }
}
