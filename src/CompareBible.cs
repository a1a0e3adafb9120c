/*
 * Shows two Bible texts side by side so they can be compared. Each side has a version combo box, a
 * book combo box and a read-only rich text box. Choosing a version calls FillBooksDropdown, which
 * reloads the book list from that version's Old and New Testament XML files and selects the first
 * book. That selection runs FillRichTextVerses, which clears the text box and lets
 * DisplayBibleVerses append the book from both files. Both sides share these helpers and differ
 * only in which controls they pass in, and their context menus copy, select all or open SearchForm
 * modally for the chosen version.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using The.Holy.Bible.Classes;

namespace The.Holy.Bible
{
    public partial class CompareBible : Form
    {
        /// <summary>
        /// Combo box entry for a book. FillBooksDropdown is the only code here that adds to the
        /// book lists, and it stores the book Id in both fields; FillRichTextVerses relies on this
        /// when it compares them.
        /// </summary>
        private class Item
        {
            public string Name;
            public string Value;
            public Item(string name, string value)
            {
                Name = name; Value = value;
            }
            public override string ToString()
            {
                // Generates the text shown in the combo box
                return Name;
            }
        }

        /// <summary>
        /// Builds the controls, then fills both version lists with a placeholder at index 0
        /// followed by four versions; indexes 1 to 4 are the keys every switch in this class uses.
        /// </summary>
        public CompareBible()
        {
            InitializeComponent();

            // Keeps the two sides roughly equal in width whenever the form is resized.
            this.Resize += new EventHandler(CompareBible_Resize);
            
            // For example, a form 940 pixels wide puts the splitter at 470. Width is the outer
            // width of the form, borders included, while the container fills only the client area,
            // so the split lands near the middle rather than exactly on it.
            splitComparePanel.SplitterDistance = this.Width / 2;

            cboSelectBibleLeft.Items.Add("- Select Bible -");
            cboSelectBibleLeft.Items.Add("RC Tamil Bible");
            cboSelectBibleLeft.Items.Add("Ecumenical Tamil Bible");
            cboSelectBibleLeft.Items.Add("New Revised Standard Bible");
            cboSelectBibleLeft.Items.Add("New American Bible");
            // Selecting the placeholder raises SelectedIndexChanged, which clears this side's text
            // box and book list.
            cboSelectBibleLeft.SelectedIndex = 0;

            cboSelectBibleRight.Items.Add("- Select Bible -");
            cboSelectBibleRight.Items.Add("RC Tamil Bible");
            cboSelectBibleRight.Items.Add("Ecumenical Tamil Bible");
            cboSelectBibleRight.Items.Add("New Revised Standard Bible");
            cboSelectBibleRight.Items.Add("New American Bible");
            cboSelectBibleRight.SelectedIndex = 0;

            // The prompt text is set only after both SelectedIndex assignments above, because
            // their handlers clear the text boxes and would otherwise wipe it.
            richTextLeft.ReadOnly = true;
            richTextLeft.BackColor = Color.White;
            richTextLeft.Text = "Bible verses will be displayed after selecting the Bible";

            richTextRight.ReadOnly = true;
            richTextRight.BackColor = Color.White;
            richTextRight.Text = "Bible verses will be displayed after selecting the Bible";

            this.MinimizeBox = false;
        }

        private void CompareBible_Resize(object sender, EventArgs e)
        {
            splitComparePanel.SplitterDistance = this.Width / 2;
        }

        /// <summary>
        /// Index 0 is the placeholder, so the side is emptied and no file is read. Any other index
        /// reloads the books for that version, which in turn shows the first book.
        /// </summary>
        private void cboSelectBibleLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboSelectBibleLeft.SelectedIndex == 0)
            {
                richTextLeft.Clear();
                cboBooksLeft.Items.Clear();
                return;
            }
            FillBooksDropdown(cboSelectBibleLeft.SelectedIndex, cboBooksLeft, richTextLeft);
        }

        /// <summary>
        /// Same as the left handler, applied to the right-side controls.
        /// </summary>
        private void cboSelectBibleRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cboSelectBibleRight.SelectedIndex == 0)
            {
                richTextRight.Clear();
                cboBooksRight.Items.Clear();
                return;
            }

            FillBooksDropdown(cboSelectBibleRight.SelectedIndex, cboBooksRight, richTextRight);
        }

        /// <summary>
        /// Fills cboBox with the Id of every Book element from the chosen version's Old Testament
        /// file and then its New Testament file, in document order, and sets the combo font for
        /// that version. BibleIndex values 1, 2 and 3 pick fixed files and any other value falls to
        /// the last pair.
        /// </summary>
        private void FillBooksDropdown(int BibleIndex, ComboBox cboBox, RichTextBoxPrintCtrl.RichTextBoxPrintCtrl richTextField)
        {
            // Clearing the text first means a version whose files fail to load ends with an empty
            // text box rather than the previous version's verses.
            cboBox.Items.Clear();
            richTextField.Clear();
          XmlDocument doc = new XmlDocument();
            // A null resolver keeps Load from fetching any external DTD or entity the file refers
            // to.
            doc.XmlResolver = null;
            // Any failure in this block, such as a missing file or a Book without an Id attribute,
            // is swallowed. Books added before the failure stay, and the New Testament pass still
            // runs.
            try
            {
                switch (BibleIndex)
                {
                    case 1: //RC Bible
                        // The resource value is appended straight to the startup folder with no
                        // separator added, so it has to begin with its own path separator.
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("OldTestament_OldText"));
                        break;
                    case 2: //Ecumencial Bible
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("OldTestament_NewText"));
                        break;
                    case 3:
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nrsv_ot"));
                        break;
                    default:
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nab_ot"));
                        break;
                }

                XmlNodeList nodes = doc.GetElementsByTagName("Book");

                foreach (XmlNode node in nodes)
                {
                    // A book with an empty Id is skipped and never appears in the list.
                    if(! string.IsNullOrEmpty(node.Attributes["Id"].Value))
                        cboBox.Items.Add(new Item(node.Attributes["Id"].Value, node.Attributes["Id"].Value));
                }

                
            }
            catch
            {
            }
            finally
            {
                doc = null;
            }

            // Second pass, over the New Testament file, appending after the first pass so the list
            // shows the Old Testament file's books first.
            doc = new XmlDocument();
            doc.XmlResolver = null;
            try
            {
                switch (BibleIndex)
                {
                    case 1: //RC Bible
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("NewTestament_OldText"));
                        break;
                    case 2: //Ecumencial Bible
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("NewTestament_NewText"));
                        break;
                    case 3:
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nrsv_nt"));
                        break;
                    default:
                        doc.Load(Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nab_nt"));
                        break;
                }

                XmlNodeList nodes = doc.GetElementsByTagName("Book");

                foreach (XmlNode node in nodes)
                {
                    if (!string.IsNullOrEmpty(node.Attributes["Id"].Value))
                        cboBox.Items.Add(new Item(node.Attributes["Id"].Value, node.Attributes["Id"].Value));
                }
            }
            catch
            {
            }
            finally
            {
                doc = null;
            }
            


            // Indexes 1 and 2 use the ABible2 font and the others Arial; the same split decides
            // the verse font in FillRichTextVerses.
            if (BibleIndex == 1 || BibleIndex == 2)
            {
                cboBox.Font = new Font("ABible2", 11, FontStyle.Regular);
            }
            else
            {
                cboBox.Font = new Font("Arial", 10, FontStyle.Regular);
             
            }

            // The item list was cleared above, so the index was -1 and this assignment always
            // raises SelectedIndexChanged, which loads the first book's verses. If neither file
            // added a book, the list stays empty.
            if (cboBox.Items.Count > 0)
                cboBox.SelectedIndex = 0;


        }

        /// <summary>
        /// Rebuilds richTextField from the book selected in cboBox. The version is read from
        /// cboBibleBox.SelectedIndex, and the book is looked up in both the Old and New Testament
        /// files of that version, so verses come from whichever file holds it.
        /// </summary>
        private void FillRichTextVerses(int BibleIndex, ComboBox cboBibleBox, ComboBox cboBox, RichTextBoxPrintCtrl.RichTextBoxPrintCtrl richTextField)
        {
            richTextField.Text = "";
            string bookName = string.Empty;
            string chapterName = string.Empty;

            

            Item selectedItem = (Item)cboBox.SelectedItem;
            bookName =  selectedItem.Value.Trim();

            // Name and Value hold the same Id for every item FillBooksDropdown adds, so
            // chapterName ends up empty and DisplayBibleVerses writes every chapter with headings.
            // A Name that differed from Value would pick that single chapter instead, without a
            // heading.
            if (bookName == selectedItem.Name.Trim())
            {
                chapterName = "";
            }
            else
            {
                chapterName = selectedItem.Name.Trim();
            }


            // The last argument is true only for indexes 3 and 4, which makes chapter headings use
            // Arial instead of ABible2.
            switch (cboBibleBox.SelectedIndex)
            {
                case 1: //RC Bible
                    richTextField.Font = new Font("Abible2", 12, FontStyle.Regular);

                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("OldTestament_OldText"), false);
                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("NewTestament_OldText"), false);
                    break;
                case 2: //Ecumencial Bible
                    richTextField.Font = new Font("Abible2", 12, FontStyle.Regular);

                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("OldTestament_NewText"), false);
                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("NewTestament_NewText"), false);
                    break;
                case 3: //NRSV BIble
                    richTextField.Font = new Font("Arial", 11, FontStyle.Regular);

                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nrsv_ot"), true);
                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nrsv_nt"), true);
                    break;
                default: //NAB Bible
                    richTextField.Font = new Font("Arial", 11, FontStyle.Regular);

                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nab_ot"), true);
                    DisplayBibleVerses(richTextField, bookName, chapterName, Application.StartupPath + Classes.BibleData.GetDataFromResourceFile("nab_nt"), true);
                    break;
            }
        }

        /// <summary>
        /// Loads filePath and appends to rtfBox every chapter of the Book whose Id equals bookName,
        /// or only the chapter whose Id equals chapterName when that is non-empty. Each verse is
        /// written as its Id, a space, its text and a blank line. Errors are swallowed, so text
        /// appended before a failure stays and a missing file adds nothing.
        /// </summary>
        private void DisplayBibleVerses(RichTextBox rtfBox, string bookName, string chapterName, string filePath, bool EnglishBible)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(filePath);

                // These indents apply at the current insertion point, before any text from this
                // file is appended.
                rtfBox.BulletIndent = 20;
                rtfBox.Margin = new Padding(20, 0, 20, 0);
                rtfBox.SelectionIndent = 16;
                rtfBox.SelectionHangingIndent = 16;

                int chaptStart = 0;
                string chapter = "";

                XmlNodeList nodes = doc.GetElementsByTagName("Book");

                foreach (XmlNode node in nodes)
                {
                    // Book Ids are compared exactly, without trimming or case folding, while the
                    // caller trimmed bookName.
                    if (node.Attributes["Id"].Value == bookName)
                    {
                        XmlNodeList chapterList = node.ChildNodes;

                        for (int ctrChapter = 0; ctrChapter < chapterList.Count; ctrChapter++)
                        {
                            // Chapters with an empty Id are skipped entirely, their verses
                            // included.
                            if (!string.IsNullOrEmpty(chapterList[ctrChapter].Attributes["Id"].Value))
                            {
                                if (chapterList[ctrChapter].Attributes["Id"].Value == chapterName || chapterName == "")
                                {
                                    if (chapterName == "")
                                    {
                                        chapter = chapterList[ctrChapter].Attributes["Id"].Value;
                                        rtfBox.AppendText(chapter + Environment.NewLine + Environment.NewLine);
                                        // RichTextBox stores each line break as one character, so
                                        // the two newlines count as 2. Example: 50 characters of
                                        // text plus chapter "12" gives a length of 54, a start of
                                        // 54 - 2 - 2 = 50, and a selection of 4 that covers the
                                        // number and both breaks.
                                        chaptStart = rtfBox.Text.Length - chapter.Length - 2;
                                        rtfBox.SelectionStart = chaptStart;
                                        rtfBox.SelectionLength = chapter.Length + 2;

                                        if (EnglishBible)
                                            rtfBox.SelectionFont = new Font("Arial", 14, FontStyle.Bold);
                                        else
                                            rtfBox.SelectionFont = new Font("ABible2", 14, FontStyle.Bold);

                                        // The heading is coloured through the selection; the
                                        // verses follow through AppendText.
                                        rtfBox.SelectionColor = Color.Red;
                                    }

                                    XmlNodeList verseList = chapterList[ctrChapter].ChildNodes;
                                    for (int ctrVerse = 0; ctrVerse < verseList.Count; ctrVerse++)
                                    {
                                        // Each child of a chapter is treated as a verse and needs
                                        // an Id attribute. A child without one throws, which ends
                                        // this file's output at that point.
                                        rtfBox.AppendText(verseList[ctrVerse].Attributes["Id"].Value + " " + verseList[ctrVerse].InnerText + Environment.NewLine + Environment.NewLine);
                                    }
                                }
                            }
                        }
                        rtfBox.ReadOnly = true;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fires when FillBooksDropdown selects the first book and whenever the user picks another
        /// one.
        /// </summary>
        private void cboBooksLeft_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillRichTextVerses(cboSelectBibleLeft.SelectedIndex, cboSelectBibleLeft, cboBooksLeft, richTextLeft);
        }

        private void cboBooksRight_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillRichTextVerses(cboSelectBibleRight.SelectedIndex, cboSelectBibleRight, cboBooksRight, richTextRight);
        }

        /// <summary>
        /// btnCancel is the form's CancelButton, so pressing Escape also lands here; the button
        /// itself is only 8 by 8 pixels.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            richTextLeft.Copy();
        }

        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            richTextLeft.SelectAll();
        }

        /// <summary>
        /// Opens SearchForm with the left box's selected text, or an empty string when nothing is
        /// selected, and a key for the left version: 2 gives new, 3 nrsv, 4 nab, and both 1 and the
        /// placeholder 0 give old.
        /// </summary>
        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strSearchText = "";
            string strBibleName = "";

            if (!string.IsNullOrEmpty(richTextLeft.SelectedText))
            {
                strSearchText = richTextLeft.SelectedText;
            }

            switch (cboSelectBibleLeft.SelectedIndex)
            {
                case 2:
                    strBibleName = "new";
                    break;
                case 3:
                    strBibleName = "nrsv";
                    break;
                case 4:
                    strBibleName = "nab";
                    break;
                default:
                    strBibleName = "old";
                    break;
            }

            // ShowDialog blocks until the search form closes. A form shown this way is not
            // disposed when it closes, hence the explicit Dispose.
            Form f = new SearchForm(strSearchText, strBibleName);
            f.ShowDialog();
            f.Dispose();
        }

        private void copyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            richTextRight.Copy();
        }

        private void selectAllToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            richTextRight.SelectAll();
        }

        /// <summary>
        /// Mirror of the left search handler, reading the right text box and the right version
        /// list.
        /// </summary>
        private void searchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string strSearchText = "";
            string strBibleName = "";

            if (!string.IsNullOrEmpty(richTextRight.SelectedText))
            {
                strSearchText = richTextRight.SelectedText;
            }

            switch (cboSelectBibleRight.SelectedIndex)
            {
                case 2:
                    strBibleName = "new";
                    break;
                case 3:
                    strBibleName = "nrsv";
                    break;
                case 4:
                    strBibleName = "nab";
                    break;
                default:
                    strBibleName = "old";
                    break;
            }

            Form f = new SearchForm(strSearchText, strBibleName);
            f.ShowDialog();
            f.Dispose();
        }

        /// <summary>
        /// The Search button on the form opens SearchForm with no term and the old key, whatever
        /// version either side shows.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Form f = new SearchForm("", "old");
            f.ShowDialog();
            f.Dispose();
        }

    }
}
