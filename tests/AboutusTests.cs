/*
 * Opens the About box, checks the opening text of each of its four rich-text tabs through the
 * form's private fields, then clicks Cancel and expects the form to be disposed.
 */
using System.Windows.Forms;
using Xunit;
using static The.Holy.Bible.Tests.Forms;

namespace The.Holy.Bible.Tests
{
    public class AboutusTests
    {
        [Fact]
        public void FillsItsFourTabsAndCancelCloses()
        {
            var form = new Aboutus();
            form.Show();

            Assert.StartsWith("Product Name:   \tThe Holy Bible in Tamil - English\nVersion:   \tv2.1\n", Get<RichTextBox>(form, "richTextBoxAbout").Text);
            Assert.StartsWith("License Terms: Free ware\n\nPlease feel free", Get<RichTextBox>(form, "richTextBoxLicense").Text);
            Assert.Contains("Alex Writer\nEmail: alex.writer@mail.example\n", Get<RichTextBox>(form, "richTextBoxTeam").Text);
            Assert.Contains("Subject: Feedback\n", Get<RichTextBox>(form, "richTextBoxFeedback").Text);

            // The form was shown non-modally with Show, so closing it through Cancel also disposes
            // it, which the IsDisposed check relies on.
            Get<Button>(form, "btnCancel").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
