// Stand-in for the outside RichTextBoxPrintCtrl control library, which is not part of this
// source and not served by NuGet. The forms use only RichTextBox members on it.
namespace RichTextBoxPrintCtrl
{
    public class RichTextBoxPrintCtrl : System.Windows.Forms.RichTextBox
    {
    }
}
