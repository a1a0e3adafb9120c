/*
 * Runs a search dialog over XML Bible text with four ways to enter a query: phonetic Latin typing
 * converted by ConvertFont, direct typing on the Bamini tab, an on-screen key-button tab, and an
 * English tab. The selected tab and its radio button decide which pair of XML files LoadDropdowns
 * lists in the two range combos and which pair SearchAndDisplayResults later scans, so both must
 * read the same state. Both combos hold one continuous book list that spans both files, and the
 * scan counts books in that same order. DisplaySearchResults writes each matching verse to the
 * results box with every hit in red.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using The.Holy.Bible.Classes;

namespace The.Holy.Bible
{
    public partial class SearchForm : Form
    {
        /// <summary>
        /// A non-empty SearchText goes into the English box for "nab" or "nrsv". For any other
        /// version it goes into the read-only Unicode content box, which skips conversion, so the
        /// text must already be in the stored glyph form. BibleVersion picks the tab and the
        /// translation. A search runs only when both arguments are non-empty; if either is empty,
        /// the form opens idle on its default tab.
        /// </summary>
        public SearchForm(string SearchText, string BibleVersion)
        {
            // InitializeComponent wires every CheckedChanged and TextChanged handler. From here
            // on, each assignment to Checked or Text in this constructor runs those handlers at
            // once.
            InitializeComponent();

            // This box only shows what ConvertFont produced, and it is the box the Search button
            // reads on the Unicode tab. A read-only TextBox is drawn with a grey background by
            // default, so each read-only box here is given an explicit white back color.
            txtSearchContentUnicode.ReadOnly = true;
            txtSearchContentUnicode.BackColor = System.Drawing.Color.White;

            // The Bamini content box is filled by txtSearchBamini_TextChanged with an unchanged
            // copy of the typed text, so the user never edits it directly.
            txtSearchContentBamini.ReadOnly = true;
            txtSearchContentBamini.BackColor = System.Drawing.Color.White;

            // The button-layout box stays editable. The key buttons append to it, the user may
            // also type or delete in it, and btnSearch_Click reads it as it stands with no
            // conversion.
            txtSearchButtonText.ReadOnly = false;
            txtSearchButtonText.BackColor = System.Drawing.Color.White;

            // Each of these three assignments raises its radio's CheckedChanged handler, which
            // calls LoadDropdowns(false). Tab 0 is still selected and radOldText is checked, so
            // every one of these loads reads the old-text files before the explicit load that
            // follows.
            radOldText.Checked = true;
            radBOldTranslation.Checked = true;
            radBTOldText.Checked = true;
            // One more load for the starting state. The range reset after it repeats what
            // LoadDropdowns already did: first book as start, last book as end.
            LoadDropdowns(false);
            if (cboOldBible.Items.Count > 0)
                cboOldBible.SelectedIndex = 0;
            // Count - 1 needs no guard. On an empty list it is -1, which a ComboBox accepts as "no
            // selection", while index 0 on an empty list throws.
            cboNewBible.SelectedIndex = cboNewBible.Items.Count - 1;
            txtSearchUnicode.Focus();

            // The result count labels stay hidden until the first search finishes and
            // SearchAndDisplayResults shows them. Reset later clears only the count text and
            // leaves both labels visible.
            lblTotalResults.Visible = false;
            lblTotalResultCount.Visible = false;

            // The results are read-only so the user can still select text for the context-menu
            // search but cannot edit the list of hits.
            rtfSearchResult.ReadOnly = true;
            rtfSearchResult.BackColor = System.Drawing.Color.White;
            // Select marks the Unicode input box as the active control, which takes effect once
            // the form is shown. Focus on a control that is not yet visible does nothing.
            txtSearchUnicode.Select();  

            // The content boxes show glyph codes rather than Unicode Tamil, so they need the
            // Abible2 font to be readable. The TextChanged handlers set the font again each time
            // they write to these boxes.
            txtSearchContentUnicode.Font = new System.Drawing.Font("Abible2", 11, FontStyle.Regular);
            txtSearchContentBamini.Font = new System.Drawing.Font("Abible2", 11, FontStyle.Regular);
            txtSearchButtonText.Font = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);

            //Load the Help contenet
            LoadHelpContent();

            //If searchText and BibleVersion aren't null,
            //Display the search results
            if (!string.IsNullOrEmpty(SearchText))
            {
                // For the English versions the text goes to the English box. Any other value
                // treats the text as Tamil already in glyph form and writes it to the Unicode
                // content box. That box has no TextChanged handler, so no conversion runs on it.
                if (BibleVersion == "nab" || BibleVersion == "nrsv")
                {
                    txtEnglishBibleSearch.Text = SearchText;
                }
                else
                {
                    txtSearchContentUnicode.Text = SearchText;
                }
            }

            // The tab is switched in code, and tabSearch_MouseClick is not subscribed until the
            // end of this constructor, so the text placed above is not cleared. For non-English
            // values, "new" checks radNewText, which reloads the combos from the new-text files.
            // Any other value re-checks radOldText; it is already checked, so no handler runs.
            if (!string.IsNullOrEmpty(BibleVersion))
            {
                if (BibleVersion == "nab" || BibleVersion == "nrsv")
                {                    
                    // TabPages[4] is the English tab. The radio checks below must come after this
                    // switch, because LoadDropdowns picks its files from SelectedTab, and radNAB
                    // only selects the nab files while the English tab is current.
                    tabSearch.SelectedTab = tabSearch.TabPages[4];

                    // The designer leaves both English radios unchecked, so the one set here
                    // changes state and raises exactly one handler. That handler calls
                    // LoadDropdowns(true), and the range then covers that translation before the
                    // search below runs.
                    if (BibleVersion == "nab")
                        radNAB.Checked = true;
                    else
                        radNRSV.Checked = true;

                }
                else if (BibleVersion == "new")
                    radNewText.Checked = true;
                else
                    radOldText.Checked = true;
            }

            // The search uses the text passed in, not a text box. The English flag decides only
            // case-insensitive matching and Arial output; the files scanned still follow the tab
            // and radio set above. Example: ("love", "nrsv") selects tab 4 with NRSV checked, so
            // the nrsv files are scanned and every verse containing "love" in any letter case is
            // listed.
            if (!string.IsNullOrEmpty(SearchText) && !string.IsNullOrEmpty(BibleVersion))
            {
                if (BibleVersion == "nab" || BibleVersion == "nrsv")
                {
                    SearchAndDisplayResults(SearchText, true);
                }
                else
                {
                    SearchAndDisplayResults(SearchText, false);
                }
            }            

            //Tab Control - Mouse Click Event
            tabSearch.MouseClick += new MouseEventHandler(tabSearch_MouseClick);
        }

        /// <summary>
        /// Refills both range combos with the book Ids from the first file and then the second,
        /// sets their font, and resets the range to the whole list. EnglishBible only chooses
        /// between Tamil and English file names. Which variant loads follows the selected tab and
        /// its radio button; on the help tab, index 3, the else branches always run. Every reload
        /// discards the range the user had chosen.
        /// </summary>
        private void LoadDropdowns(bool EnglishBible)
        {
            // Both combos are cleared and refilled with the same list, so an index means the same
            // book in either one. SearchAndDisplayResults relies on this when it treats the start
            // combo's index and the end combo's index as positions in one sequence.
            cboOldBible.Items.Clear();
            cboNewBible.Items.Clear();

            // Each file has its own try block. A load or parse failure on the first file leaves
            // out its books, but the second file's books are still added.
            XmlDocument xmldoc = new XmlDocument();
            try
            {
                // This four-way test is repeated word for word in SearchAndDisplayResults. If one
                // copy changes and the other does not, the combos and the scan read different
                // files, and the chosen indexes point at other books.
                if ((tabSearch.SelectedTab == tabSearch.TabPages[0] && radOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[1] && radBOldTranslation.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[2] && radBTOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[4] && radNAB.Checked))
                {
                    //Load Bible in MD5Traditional font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("OldTestament_OldText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nab_ot"));
                }
                else
                {
                    //Load Bible in Bamini font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("OldTestament_NewText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nrsv_ot"));
                }

                //Load the dropdown text
                XmlNodeList Books = xmldoc.GetElementsByTagName("Book");
                // Books are added in file order, which is the order the scan walks them. A book's
                // combo index therefore equals the number of books listed before it.
                foreach (XmlNode Book in Books)
                {
                    // Books with an empty Id are left out of the list, while the scan in
                    // SearchAndDisplayResults counts every Book element. The indexes line up only
                    // when every Book carries a non-empty Id.
                    if (!string.IsNullOrEmpty(Book.Attributes["Id"].Value))
                    {
                        cboOldBible.Items.Add(Book.Attributes["Id"].Value);
                        cboNewBible.Items.Add(Book.Attributes["Id"].Value);
                    }
                }
            }
            catch { }
            finally
            {
                // Dropping the reference lets the second document take its place; the parsed first
                // file is left to the garbage collector.
                xmldoc = null;
            }

            // The second file's books are appended after the first file's, giving one continuous
            // list. Example: with 3 books in the first file, the second file's first book lands at
            // index 3 in both combos.
            xmldoc = new XmlDocument();
            try
            {
                // This test must stay identical to the first one, so that both halves of the list
                // come from the same translation.
                if ((tabSearch.SelectedTab == tabSearch.TabPages[0] && radOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[1] && radBOldTranslation.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[2] && radBTOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[4] && radNAB.Checked))
                {
                    //Load Bible in MD5Traditional font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("NewTestament_OldText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nab_nt"));
                }
                else
                {
                    //Load Bible in Bamini font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("NewTestament_NewText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nrsv_nt"));
                }

                //Load the dropdown text
                XmlNodeList Books = xmldoc.GetElementsByTagName("Book");
                foreach (XmlNode Book in Books)
                {
                    if (!string.IsNullOrEmpty(Book.Attributes["Id"].Value))
                    {
                        cboOldBible.Items.Add(Book.Attributes["Id"].Value);
                        cboNewBible.Items.Add(Book.Attributes["Id"].Value);
                    }
                }
            }
            catch { }
            finally
            {
                xmldoc = null;
            }
            
            // The combo font follows the EnglishBible flag, not the files actually read. Tamil
            // book Ids are drawn with ABible2, English Ids with Arial.
            if (!EnglishBible)
            {
                cboOldBible.Font = new System.Drawing.Font("ABible2", 12, FontStyle.Regular);
                cboNewBible.Font = new System.Drawing.Font("ABible2", 12, FontStyle.Regular);
            }
            else
            {
                cboOldBible.Font = new System.Drawing.Font("Arial", 11, FontStyle.Regular);
                cboNewBible.Font = new System.Drawing.Font("Arial", 11, FontStyle.Regular);
            }

            // Index 0 is set only when the list holds a book: on an empty ComboBox it throws
            // ArgumentOutOfRangeException. The end combo goes to the last book, so a fresh load
            // covers the whole range.
            if (cboOldBible.Items.Count > 0)
                cboOldBible.SelectedIndex = 0;
            cboNewBible.SelectedIndex = cboNewBible.Items.Count - 1;
        }

        /// <summary>
        /// btnCancel is also the form's CancelButton and carries DialogResult Cancel, so Escape
        /// closes the form as well. SearchAndDisplayResults disables the button while a scan runs.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The whole input is converted again on every change, not just the new key, because a
        /// later key changes how earlier letters combine. Example: "k" becomes "க்" and then "f;",
        /// but "ka" becomes "க" and then "f", so the ";" disappears as soon as the vowel is typed.
        /// </summary>
        private void txtSearchUnicode_TextChanged(object sender, EventArgs e)
        {
            string ConvertedText = ConvertFont(txtSearchUnicode.Text);
            txtSearchContentUnicode.Text = ConvertedText;

            txtSearchContentUnicode.Font = new System.Drawing.Font("ABible2", 11);
        }

        /// <summary>
        /// Turns phonetic Latin typing into the glyph codes the Bible text is stored in, using two
        /// passes of whole-string Replace calls. Stage one turns Latin keys into Unicode Tamil;
        /// stage two turns Unicode Tamil into glyph codes. The order of the calls is the whole
        /// algorithm: each Replace sees the output of every call before it, and a key can only
        /// match text that is still Latin in stage one or still Tamil in stage two.
        /// </summary>
        private string ConvertFont(string fromText)
        {
            string ReturnValue = fromText;
            // Replace on a null string would throw, so null and empty input are returned
            // unchanged.
            if (!string.IsNullOrEmpty(fromText))
            {
                // Stage one. Inside each consonant group the longer keys run first: "shau" and
                // "shai" before "sha", "shoo" before "sho", and the bare "sh" last. A shorter key
                // run earlier would take the prefix and leave the rest of the vowel to become a
                // separate vowel letter at the end. The "sh" group must also run before the "s"
                // group and the "h" group further down, or "sh" would split into those two
                // letters.
                // "sri" runs before the "s" and "r" groups, which would split it.
                ReturnValue = ReturnValue.Replace("sri", "ஸ்ரீ");
                // Within each vowel group, the capital form and the doubled form map to the same
                // long vowel, so "shO" and "shoo" give the same letter. These keys never overlap,
                // so their order relative to each other does not matter. Only the
                // longer-before-shorter order does.
                ReturnValue = ReturnValue.Replace("shau", "ஷெள");
                ReturnValue = ReturnValue.Replace("shO", "ஷோ");
                ReturnValue = ReturnValue.Replace("shoo", "ஷோ");
                ReturnValue = ReturnValue.Replace("sho", "ஷொ");

                ReturnValue = ReturnValue.Replace("shai", "ஷை");
                ReturnValue = ReturnValue.Replace("shE", "ஷே");
                ReturnValue = ReturnValue.Replace("shee", "ஷே");
                ReturnValue = ReturnValue.Replace("she", "ஷெ");

                ReturnValue = ReturnValue.Replace("shU", "ஷூ");
                ReturnValue = ReturnValue.Replace("shuu", "ஷூ");
                ReturnValue = ReturnValue.Replace("shu", "ஷு");

                ReturnValue = ReturnValue.Replace("shI", "ஷீ");
                ReturnValue = ReturnValue.Replace("shii", "ஷீ");
                ReturnValue = ReturnValue.Replace("shi", "ஷி");

                ReturnValue = ReturnValue.Replace("shA", "ஷா");
                ReturnValue = ReturnValue.Replace("shaa", "ஷா");
                ReturnValue = ReturnValue.Replace("sha", "ஷ");

                // A consonant with no vowel after it becomes the letter with the virama sign. This
                // step must stay last in its group: moved up, it would turn "sha" into the dead
                // letter plus a stray "a", which the vowel stage would then make into a separate
                // அ.
                ReturnValue = ReturnValue.Replace("sh", "ஷ்");

                // Capital S is a group of its own. Replace is case-sensitive, so "Sa" and "sa"
                // give different letters, and neither group touches the other's keys.
                ReturnValue = ReturnValue.Replace("Sau", "ஸெள");
                ReturnValue = ReturnValue.Replace("SO", "ஸோ");
                ReturnValue = ReturnValue.Replace("Soo", "ஸோ");
                ReturnValue = ReturnValue.Replace("So", "ஸொ");

                ReturnValue = ReturnValue.Replace("Sai", "ஸை");
                ReturnValue = ReturnValue.Replace("SE", "ஸே");
                ReturnValue = ReturnValue.Replace("See", "ஸே");
                ReturnValue = ReturnValue.Replace("Se", "ஸெ");

                ReturnValue = ReturnValue.Replace("SU", "ஸூ");
                ReturnValue = ReturnValue.Replace("Suu", "ஸூ");
                ReturnValue = ReturnValue.Replace("Su", "ஸு");

                ReturnValue = ReturnValue.Replace("SI", "ஸீ");
                ReturnValue = ReturnValue.Replace("Sii", "ஸீ");
                ReturnValue = ReturnValue.Replace("Si", "ஸி");

                ReturnValue = ReturnValue.Replace("SA", "ஸா");
                ReturnValue = ReturnValue.Replace("Saa", "ஸா");
                ReturnValue = ReturnValue.Replace("Sa", "ஸ");

                ReturnValue = ReturnValue.Replace("S", "ஸ்");

                // Worked example for this group: "kaa" passes every earlier group untouched, skips
                // "kau", "kO" and the other long keys, and is caught by "kaa" as கா. If "ka" ran
                // first, it would leave the second "a", which the vowel stage would turn into a
                // separate அ.
                ReturnValue = ReturnValue.Replace("kau", "கௌ");
                ReturnValue = ReturnValue.Replace("kO", "கோ");
                ReturnValue = ReturnValue.Replace("koo", "கோ");
                ReturnValue = ReturnValue.Replace("ko", "கொ");

                ReturnValue = ReturnValue.Replace("kai", "கை");
                ReturnValue = ReturnValue.Replace("kE", "கே");
                ReturnValue = ReturnValue.Replace("kee", "கே");
                ReturnValue = ReturnValue.Replace("ke", "கெ");

                ReturnValue = ReturnValue.Replace("kU", "கூ");
                ReturnValue = ReturnValue.Replace("kuu", "கூ");
                ReturnValue = ReturnValue.Replace("ku", "கு");

                ReturnValue = ReturnValue.Replace("kI", "கீ");
                ReturnValue = ReturnValue.Replace("kii", "கீ");
                ReturnValue = ReturnValue.Replace("ki", "கி");

                ReturnValue = ReturnValue.Replace("kA", "கா");
                ReturnValue = ReturnValue.Replace("kaa", "கா");
                ReturnValue = ReturnValue.Replace("ka", "க");

                // A lone k becomes the dead consonant, which also covers clusters. Example: "kka"
                // first loses "ka" to க, leaving "kக", and this line then turns the first k into
                // க், giving "க்க".
                ReturnValue = ReturnValue.Replace("k", "க்");


                // The "ng" group runs before the lowercase "n" group further down. If it ran
                // after, "ng" would be split and its n taken as a separate letter.
                ReturnValue = ReturnValue.Replace("ngau", "ஙௌ");
                ReturnValue = ReturnValue.Replace("ngO", "ஙோ");
                ReturnValue = ReturnValue.Replace("ngoo", "ஙோ");
                ReturnValue = ReturnValue.Replace("ngo", "ஙொ");

                ReturnValue = ReturnValue.Replace("ngai", "ஙை");
                ReturnValue = ReturnValue.Replace("ngE", "ஙே");
                ReturnValue = ReturnValue.Replace("ngee", "ஙே");
                ReturnValue = ReturnValue.Replace("nge", "ஙெ");

                ReturnValue = ReturnValue.Replace("ngU", "ங10");
                ReturnValue = ReturnValue.Replace("nguu", "ங10");
                ReturnValue = ReturnValue.Replace("ngu", "ங}");

                ReturnValue = ReturnValue.Replace("ngI", "ஙீ");
                ReturnValue = ReturnValue.Replace("ngii", "ஙீ");
                ReturnValue = ReturnValue.Replace("ngi", "ஙி");

                ReturnValue = ReturnValue.Replace("ngA", "ஙா");
                ReturnValue = ReturnValue.Replace("ngaa", "ஙா");
                ReturnValue = ReturnValue.Replace("nga", "ங");

                ReturnValue = ReturnValue.Replace("ng", "ங்");

                // The c group and the s group below produce the same Tamil consonant. "sh", "S"
                // and "sri" were consumed earlier, so only plain lowercase s is left for the s
                // group.
                ReturnValue = ReturnValue.Replace("cau", "சௌ");
                ReturnValue = ReturnValue.Replace("cO", "சோ");
                ReturnValue = ReturnValue.Replace("coo", "சோ");
                ReturnValue = ReturnValue.Replace("co", "சொ");

                ReturnValue = ReturnValue.Replace("cai", "சை");
                ReturnValue = ReturnValue.Replace("cE", "சே");
                ReturnValue = ReturnValue.Replace("cee", "சே");
                ReturnValue = ReturnValue.Replace("ce", "செ");

                ReturnValue = ReturnValue.Replace("cU", "சூ");
                ReturnValue = ReturnValue.Replace("cuu", "சூ");
                ReturnValue = ReturnValue.Replace("cu", "சு");

                ReturnValue = ReturnValue.Replace("cI", "சீ");
                ReturnValue = ReturnValue.Replace("cii", "சீ");
                ReturnValue = ReturnValue.Replace("ci", "சி");

                ReturnValue = ReturnValue.Replace("cA", "சா");
                ReturnValue = ReturnValue.Replace("caa", "சா");
                ReturnValue = ReturnValue.Replace("ca", "ச");

                ReturnValue = ReturnValue.Replace("c", "ச்");

                // The au keys in some groups write the consonant with the e sign followed by ள
                // instead of the au sign. Both spellings give the same codes in stage two: "sau"
                // becomes "செள" and then "nr" plus "s", which is "nrs", exactly what "cau" gives
                // through "சௌ".
                ReturnValue = ReturnValue.Replace("sau", "செள");
                ReturnValue = ReturnValue.Replace("sO", "சோ");
                ReturnValue = ReturnValue.Replace("soo", "சோ");
                ReturnValue = ReturnValue.Replace("so", "சொ");

                ReturnValue = ReturnValue.Replace("sai", "சை");
                ReturnValue = ReturnValue.Replace("sE", "சே");
                ReturnValue = ReturnValue.Replace("see", "சே");
                ReturnValue = ReturnValue.Replace("se", "செ");

                ReturnValue = ReturnValue.Replace("sU", "சூ");
                ReturnValue = ReturnValue.Replace("suu", "சூ");
                ReturnValue = ReturnValue.Replace("su", "சு");

                ReturnValue = ReturnValue.Replace("sI", "சீ");
                ReturnValue = ReturnValue.Replace("sii", "சீ");
                ReturnValue = ReturnValue.Replace("si", "சி");

                ReturnValue = ReturnValue.Replace("sA", "சா");
                ReturnValue = ReturnValue.Replace("saa", "சா");
                ReturnValue = ReturnValue.Replace("sa", "ச");

                ReturnValue = ReturnValue.Replace("s", "ச்");

                // The nj group runs before both the n and the j groups. It has no u or uu keys, so
                // "nju" stops at "nj": the dead letter ஞ் is written, and the u later becomes the
                // free vowel உ.
                ReturnValue = ReturnValue.Replace("njau", "ஞௌ");
                ReturnValue = ReturnValue.Replace("njO", "ஞோ");
                ReturnValue = ReturnValue.Replace("njoo", "ஞோ");
                ReturnValue = ReturnValue.Replace("njo", "ஞொ");

                ReturnValue = ReturnValue.Replace("njai", "ஞை");
                ReturnValue = ReturnValue.Replace("njE", "ஞே");
                ReturnValue = ReturnValue.Replace("njee", "ஞே");
                ReturnValue = ReturnValue.Replace("nje", "ஞெ");

                ReturnValue = ReturnValue.Replace("njI", "ஞீ");
                ReturnValue = ReturnValue.Replace("njii", "ஞீ");
                ReturnValue = ReturnValue.Replace("nji", "ஞி");

                ReturnValue = ReturnValue.Replace("njA", "ஞா");
                ReturnValue = ReturnValue.Replace("njaa", "ஞா");
                ReturnValue = ReturnValue.Replace("nja", "ஞ");

                ReturnValue = ReturnValue.Replace("nj", "ஞ்");

                // d here and t further down produce the same consonant. d runs before th, which
                // does not contain it, while t must wait until th has been consumed.
                ReturnValue = ReturnValue.Replace("dau", "டௌ");
                ReturnValue = ReturnValue.Replace("dO", "டோ");
                ReturnValue = ReturnValue.Replace("doo", "டோ");
                ReturnValue = ReturnValue.Replace("do", "டொ");

                ReturnValue = ReturnValue.Replace("dai", "டை");
                ReturnValue = ReturnValue.Replace("dE", "டே");
                ReturnValue = ReturnValue.Replace("dee", "டே");
                ReturnValue = ReturnValue.Replace("de", "டெ");

                ReturnValue = ReturnValue.Replace("dU", "டூ");
                ReturnValue = ReturnValue.Replace("duu", "டூ");
                ReturnValue = ReturnValue.Replace("du", "டு");

                ReturnValue = ReturnValue.Replace("dI", "டீ");
                ReturnValue = ReturnValue.Replace("dii", "டீ");
                ReturnValue = ReturnValue.Replace("di", "டி");

                ReturnValue = ReturnValue.Replace("dA", "டா");
                ReturnValue = ReturnValue.Replace("daa", "டா");
                ReturnValue = ReturnValue.Replace("da", "ட");

                ReturnValue = ReturnValue.Replace("d", "ட்");

                // "th" must run before both the h group and the t group, which would otherwise
                // each take one letter of it. Example: "thu" is caught by its own key as து and in
                // stage two becomes "J".
                ReturnValue = ReturnValue.Replace("thau", "தௌ");
                ReturnValue = ReturnValue.Replace("thO", "தோ");
                ReturnValue = ReturnValue.Replace("thoo", "தோ");
                ReturnValue = ReturnValue.Replace("tho", "தொ");

                ReturnValue = ReturnValue.Replace("thai", "தை");
                ReturnValue = ReturnValue.Replace("thE", "தே");
                ReturnValue = ReturnValue.Replace("thee", "தே");
                ReturnValue = ReturnValue.Replace("the", "தெ");

                ReturnValue = ReturnValue.Replace("thU", "தூ");
                ReturnValue = ReturnValue.Replace("thuu", "தூ");
                ReturnValue = ReturnValue.Replace("thu", "து");

                ReturnValue = ReturnValue.Replace("thI", "தீ");
                ReturnValue = ReturnValue.Replace("thii", "தீ");
                ReturnValue = ReturnValue.Replace("thi", "தி");

                ReturnValue = ReturnValue.Replace("thA", "தா");
                ReturnValue = ReturnValue.Replace("thaa", "தா");
                ReturnValue = ReturnValue.Replace("tha", "த");

                ReturnValue = ReturnValue.Replace("th", "த்");

                // Only h left over after "sh" and "th" reaches this group, so "ha" gives the
                // letter ஹ instead of breaking up another consonant.
                ReturnValue = ReturnValue.Replace("hau", "ஹெள");
                ReturnValue = ReturnValue.Replace("hO", "ஹோ");
                ReturnValue = ReturnValue.Replace("hoo", "ஹோ");
                ReturnValue = ReturnValue.Replace("ho", "ஹொ");

                ReturnValue = ReturnValue.Replace("hai", "ஹை");
                ReturnValue = ReturnValue.Replace("hE", "ஹே");
                ReturnValue = ReturnValue.Replace("hee", "ஹே");
                ReturnValue = ReturnValue.Replace("he", "ஹெ");

                ReturnValue = ReturnValue.Replace("hU", "ஹூ");
                ReturnValue = ReturnValue.Replace("huu", "ஹூ");
                ReturnValue = ReturnValue.Replace("hu", "ஹு");

                ReturnValue = ReturnValue.Replace("hI", "ஹீ");
                ReturnValue = ReturnValue.Replace("hii", "ஹீ");
                ReturnValue = ReturnValue.Replace("hi", "ஹி");

                ReturnValue = ReturnValue.Replace("hA", "ஹா");
                ReturnValue = ReturnValue.Replace("haa", "ஹா");
                ReturnValue = ReturnValue.Replace("ha", "ஹ");

                ReturnValue = ReturnValue.Replace("h", "ஹ்");

                // This t group is reached only by a t that was not part of "th", and it writes the
                // same letter as the d group above.
                ReturnValue = ReturnValue.Replace("tau", "டௌ");
                ReturnValue = ReturnValue.Replace("tO", "டோ");
                ReturnValue = ReturnValue.Replace("too", "டோ");
                ReturnValue = ReturnValue.Replace("to", "டொ");

                ReturnValue = ReturnValue.Replace("tai", "டை");
                ReturnValue = ReturnValue.Replace("tE", "டே");
                ReturnValue = ReturnValue.Replace("tee", "டே");
                ReturnValue = ReturnValue.Replace("te", "டெ");

                ReturnValue = ReturnValue.Replace("tU", "டூ");
                ReturnValue = ReturnValue.Replace("tuu", "டூ");
                ReturnValue = ReturnValue.Replace("tu", "டு");

                ReturnValue = ReturnValue.Replace("tI", "டீ");
                ReturnValue = ReturnValue.Replace("tii", "டீ");
                ReturnValue = ReturnValue.Replace("ti", "டி");

                ReturnValue = ReturnValue.Replace("tA", "டா");
                ReturnValue = ReturnValue.Replace("taa", "டா");
                ReturnValue = ReturnValue.Replace("ta", "ட");

                ReturnValue = ReturnValue.Replace("t", "ட்");

                // Capital N and lowercase n are different consonants. The lowercase group sits
                // near the end, and because Replace is case-sensitive the two never clash.
                ReturnValue = ReturnValue.Replace("Nau", "ணெள");
                ReturnValue = ReturnValue.Replace("NO", "ணோ");
                ReturnValue = ReturnValue.Replace("Noo", "ணோ");
                ReturnValue = ReturnValue.Replace("No", "ணொ");

                ReturnValue = ReturnValue.Replace("Nai", "ணை");
                ReturnValue = ReturnValue.Replace("NE", "ணே");
                ReturnValue = ReturnValue.Replace("Nee", "ணே");
                ReturnValue = ReturnValue.Replace("Ne", "ணெ");

                ReturnValue = ReturnValue.Replace("NU", "ணூ");
                ReturnValue = ReturnValue.Replace("Nuu", "ணூ");
                ReturnValue = ReturnValue.Replace("Nu", "ணு");

                ReturnValue = ReturnValue.Replace("NI", "ணீ");
                ReturnValue = ReturnValue.Replace("Nii", "ணீ");
                ReturnValue = ReturnValue.Replace("Ni", "ணி");

                ReturnValue = ReturnValue.Replace("NA", "ணா");
                ReturnValue = ReturnValue.Replace("Naa", "ணா");
                ReturnValue = ReturnValue.Replace("Na", "ண");

                ReturnValue = ReturnValue.Replace("N", "ண்");

                // w is a group of its own with no overlap in earlier keys, so its place in the
                // sequence only has to come before the vowel stage.
                ReturnValue = ReturnValue.Replace("wau", "நௌ");
                ReturnValue = ReturnValue.Replace("wO", "நோ");
                ReturnValue = ReturnValue.Replace("woo", "நோ");
                ReturnValue = ReturnValue.Replace("wo", "நொ");

                ReturnValue = ReturnValue.Replace("wai", "நை");
                ReturnValue = ReturnValue.Replace("wE", "நே");
                ReturnValue = ReturnValue.Replace("wee", "நே");
                ReturnValue = ReturnValue.Replace("we", "நெ");

                ReturnValue = ReturnValue.Replace("wU", "நூ");
                ReturnValue = ReturnValue.Replace("wuu", "நூ");
                ReturnValue = ReturnValue.Replace("wu", "நு");

                ReturnValue = ReturnValue.Replace("wI", "நீ");
                ReturnValue = ReturnValue.Replace("wii", "நீ");
                ReturnValue = ReturnValue.Replace("wi", "நி");

                ReturnValue = ReturnValue.Replace("wA", "நா");
                ReturnValue = ReturnValue.Replace("waa", "நா");
                ReturnValue = ReturnValue.Replace("wa", "ந");

                ReturnValue = ReturnValue.Replace("w", "ந்");

                // b here and p below both write the same consonant, so either spelling finds the
                // same verses.
                ReturnValue = ReturnValue.Replace("bau", "பௌ");
                ReturnValue = ReturnValue.Replace("bO", "போ");
                ReturnValue = ReturnValue.Replace("boo", "போ");
                ReturnValue = ReturnValue.Replace("bo", "பொ");

                ReturnValue = ReturnValue.Replace("bai", "பை");
                ReturnValue = ReturnValue.Replace("bE", "பே");
                ReturnValue = ReturnValue.Replace("bee", "பே");
                ReturnValue = ReturnValue.Replace("be", "பெ");

                ReturnValue = ReturnValue.Replace("bU", "பூ");
                ReturnValue = ReturnValue.Replace("buu", "பூ");
                ReturnValue = ReturnValue.Replace("bu", "பு");

                ReturnValue = ReturnValue.Replace("bI", "பீ");
                ReturnValue = ReturnValue.Replace("bii", "பீ");
                ReturnValue = ReturnValue.Replace("bi", "பி");

                ReturnValue = ReturnValue.Replace("bA", "பா");
                ReturnValue = ReturnValue.Replace("baa", "பா");
                ReturnValue = ReturnValue.Replace("ba", "ப");

                ReturnValue = ReturnValue.Replace("b", "ப்");

                ReturnValue = ReturnValue.Replace("pau", "பௌ");
                ReturnValue = ReturnValue.Replace("pO", "போ");
                ReturnValue = ReturnValue.Replace("poo", "போ");
                ReturnValue = ReturnValue.Replace("po", "பொ");

                ReturnValue = ReturnValue.Replace("pai", "பை");
                ReturnValue = ReturnValue.Replace("pE", "பே");
                ReturnValue = ReturnValue.Replace("pee", "பே");
                ReturnValue = ReturnValue.Replace("pe", "பெ");

                ReturnValue = ReturnValue.Replace("pU", "பூ");
                ReturnValue = ReturnValue.Replace("puu", "பூ");
                ReturnValue = ReturnValue.Replace("pu", "பு");

                ReturnValue = ReturnValue.Replace("pI", "பீ");
                ReturnValue = ReturnValue.Replace("pii", "பீ");
                ReturnValue = ReturnValue.Replace("pi", "பி");

                ReturnValue = ReturnValue.Replace("pA", "பா");
                ReturnValue = ReturnValue.Replace("paa", "பா");
                ReturnValue = ReturnValue.Replace("pa", "ப");

                ReturnValue = ReturnValue.Replace("p", "ப்");

                // Worked example: "amma" meets no earlier key, then "ma" turns the second pair
                // into ம, giving "amம". The bare "m" makes the first m ம், and the vowel stage
                // makes "a" அ, giving "அம்ம". Stage two finishes it as "mk;k".
                ReturnValue = ReturnValue.Replace("mau", "மெள");
                ReturnValue = ReturnValue.Replace("mO", "மோ");
                ReturnValue = ReturnValue.Replace("moo", "மோ");
                ReturnValue = ReturnValue.Replace("mo", "மொ");

                ReturnValue = ReturnValue.Replace("mai", "மை");
                ReturnValue = ReturnValue.Replace("mE", "மே");
                ReturnValue = ReturnValue.Replace("mee", "மே");
                ReturnValue = ReturnValue.Replace("me", "மெ");

                ReturnValue = ReturnValue.Replace("mU", "மூ");
                ReturnValue = ReturnValue.Replace("muu", "மூ");
                ReturnValue = ReturnValue.Replace("mu", "மு");

                ReturnValue = ReturnValue.Replace("mI", "மீ");
                ReturnValue = ReturnValue.Replace("mii", "மீ");
                ReturnValue = ReturnValue.Replace("mi", "மி");

                ReturnValue = ReturnValue.Replace("mA", "மா");
                ReturnValue = ReturnValue.Replace("maa", "மா");
                ReturnValue = ReturnValue.Replace("ma", "ம");

                ReturnValue = ReturnValue.Replace("m", "ம்");

                // y must run after "ya"-like keys of earlier groups have had their chance; no
                // earlier key contains y, so this group sees every y typed.
                ReturnValue = ReturnValue.Replace("yau", "யௌ");
                ReturnValue = ReturnValue.Replace("yO", "யோ");
                ReturnValue = ReturnValue.Replace("yoo", "யோ");
                ReturnValue = ReturnValue.Replace("yo", "யொ");

                ReturnValue = ReturnValue.Replace("yai", "யை");
                ReturnValue = ReturnValue.Replace("yE", "யே");
                ReturnValue = ReturnValue.Replace("yee", "யே");
                ReturnValue = ReturnValue.Replace("ye", "யெ");

                ReturnValue = ReturnValue.Replace("yU", "யூ");
                ReturnValue = ReturnValue.Replace("yuu", "யூ");
                ReturnValue = ReturnValue.Replace("yu", "யு");

                ReturnValue = ReturnValue.Replace("yI", "யீ");
                ReturnValue = ReturnValue.Replace("yii", "யீ");
                ReturnValue = ReturnValue.Replace("yi", "யி");

                ReturnValue = ReturnValue.Replace("yA", "யா");
                ReturnValue = ReturnValue.Replace("yaa", "யா");
                ReturnValue = ReturnValue.Replace("ya", "ய");

                ReturnValue = ReturnValue.Replace("y", "ய்");

                // "sri" was replaced at the very start, so the r inside it is already gone when
                // this group runs.
                ReturnValue = ReturnValue.Replace("rau", "ரௌ");
                ReturnValue = ReturnValue.Replace("rO", "ரோ");
                ReturnValue = ReturnValue.Replace("roo", "ரோ");
                ReturnValue = ReturnValue.Replace("ro", "ரொ");

                ReturnValue = ReturnValue.Replace("rai", "ரை");
                ReturnValue = ReturnValue.Replace("rE", "ரே");
                ReturnValue = ReturnValue.Replace("ree", "ரே");
                ReturnValue = ReturnValue.Replace("re", "ரெ");

                ReturnValue = ReturnValue.Replace("rU", "ரூ");
                ReturnValue = ReturnValue.Replace("ruu", "ரூ");
                ReturnValue = ReturnValue.Replace("ru", "ரு");

                ReturnValue = ReturnValue.Replace("rI", "ரீ");
                ReturnValue = ReturnValue.Replace("rii", "ரீ");
                ReturnValue = ReturnValue.Replace("ri", "ரி");

                ReturnValue = ReturnValue.Replace("rA", "ரா");
                ReturnValue = ReturnValue.Replace("raa", "ரா");
                ReturnValue = ReturnValue.Replace("ra", "ர");

                ReturnValue = ReturnValue.Replace("r", "ர்");

                // l, capital L and z are three different consonants, each handled in its own
                // group. Case-sensitivity keeps l and L apart.
                ReturnValue = ReturnValue.Replace("lau", "லௌ");
                ReturnValue = ReturnValue.Replace("lO", "லோ");
                ReturnValue = ReturnValue.Replace("loo", "லோ");
                ReturnValue = ReturnValue.Replace("lo", "லொ");

                ReturnValue = ReturnValue.Replace("lai", "லை");
                ReturnValue = ReturnValue.Replace("lE", "லே");
                ReturnValue = ReturnValue.Replace("lee", "லே");
                ReturnValue = ReturnValue.Replace("le", "லெ");

                ReturnValue = ReturnValue.Replace("lU", "லூ");
                ReturnValue = ReturnValue.Replace("luu", "லூ");
                ReturnValue = ReturnValue.Replace("lu", "லு");

                ReturnValue = ReturnValue.Replace("lI", "லீ");
                ReturnValue = ReturnValue.Replace("lii", "லீ");
                ReturnValue = ReturnValue.Replace("li", "லி");

                ReturnValue = ReturnValue.Replace("lA", "லா");
                ReturnValue = ReturnValue.Replace("laa", "லா");
                ReturnValue = ReturnValue.Replace("la", "ல");

                ReturnValue = ReturnValue.Replace("l", "ல்");

                ReturnValue = ReturnValue.Replace("vau", "வெள");
                ReturnValue = ReturnValue.Replace("vO", "வோ");
                ReturnValue = ReturnValue.Replace("voo", "வோ");
                ReturnValue = ReturnValue.Replace("vo", "வொ");

                ReturnValue = ReturnValue.Replace("vai", "வை");
                ReturnValue = ReturnValue.Replace("vE", "வே");
                ReturnValue = ReturnValue.Replace("vee", "வே");
                ReturnValue = ReturnValue.Replace("ve", "வெ");

                ReturnValue = ReturnValue.Replace("vU", "வூ");
                ReturnValue = ReturnValue.Replace("vuu", "வூ");
                ReturnValue = ReturnValue.Replace("vu", "வு");

                ReturnValue = ReturnValue.Replace("vI", "வீ");
                ReturnValue = ReturnValue.Replace("vii", "வீ");
                ReturnValue = ReturnValue.Replace("vi", "வி");

                ReturnValue = ReturnValue.Replace("vA", "வா");
                ReturnValue = ReturnValue.Replace("vaa", "வா");
                ReturnValue = ReturnValue.Replace("va", "வ");

                ReturnValue = ReturnValue.Replace("v", "வ்");

                // z has no earlier key that contains it, so every z typed is handled here.
                ReturnValue = ReturnValue.Replace("zau", "ழெள");
                ReturnValue = ReturnValue.Replace("zO", "ழோ");
                ReturnValue = ReturnValue.Replace("zoo", "ழோ");
                ReturnValue = ReturnValue.Replace("zo", "ழொ");

                ReturnValue = ReturnValue.Replace("zai", "ழை");
                ReturnValue = ReturnValue.Replace("zE", "ழே");
                ReturnValue = ReturnValue.Replace("zee", "ழே");
                ReturnValue = ReturnValue.Replace("ze", "ழெ");

                ReturnValue = ReturnValue.Replace("zU", "ழூ");
                ReturnValue = ReturnValue.Replace("zuu", "ழூ");
                ReturnValue = ReturnValue.Replace("zu", "ழு");

                ReturnValue = ReturnValue.Replace("zI", "ழீ");
                ReturnValue = ReturnValue.Replace("zii", "ழீ");
                ReturnValue = ReturnValue.Replace("zi", "ழி");

                ReturnValue = ReturnValue.Replace("zA", "ழா");
                ReturnValue = ReturnValue.Replace("zaa", "ழா");
                ReturnValue = ReturnValue.Replace("za", "ழ");

                ReturnValue = ReturnValue.Replace("z", "ழ்");

                // In this group the LU and Luu keys write a single special character instead of a
                // Tamil letter. Stage two has no key for that character, so it passes through to
                // the search text unchanged.
                ReturnValue = ReturnValue.Replace("Lau", "ளௌ");
                ReturnValue = ReturnValue.Replace("LO", "ளோ");
                ReturnValue = ReturnValue.Replace("Loo", "ளோ");
                ReturnValue = ReturnValue.Replace("Lo", "ளொ");

                ReturnValue = ReturnValue.Replace("Lai", "ளை");
                ReturnValue = ReturnValue.Replace("LE", "ளே");
                ReturnValue = ReturnValue.Replace("Lee", "ளே");
                ReturnValue = ReturnValue.Replace("Le", "ளெ");

                ReturnValue = ReturnValue.Replace("LU", "€");
                ReturnValue = ReturnValue.Replace("Luu", "€");
                ReturnValue = ReturnValue.Replace("Lu", "ளு");

                ReturnValue = ReturnValue.Replace("LI", "ளீ");
                ReturnValue = ReturnValue.Replace("Lii", "ளீ");
                ReturnValue = ReturnValue.Replace("Li", "ளி");

                ReturnValue = ReturnValue.Replace("LA", "ளா");
                ReturnValue = ReturnValue.Replace("Laa", "ளா");
                ReturnValue = ReturnValue.Replace("La", "ள");

                ReturnValue = ReturnValue.Replace("L", "ள்");

                // Capital R is a separate consonant from lowercase r, handled after both the r
                // group and "sri".
                ReturnValue = ReturnValue.Replace("Rau", "றெள");
                ReturnValue = ReturnValue.Replace("RO", "றோ");
                ReturnValue = ReturnValue.Replace("Roo", "றோ");
                ReturnValue = ReturnValue.Replace("Ro", "றொ");

                ReturnValue = ReturnValue.Replace("Rai", "றை");
                ReturnValue = ReturnValue.Replace("RE", "றே");
                ReturnValue = ReturnValue.Replace("Ree", "றே");
                ReturnValue = ReturnValue.Replace("Re", "றெ");

                ReturnValue = ReturnValue.Replace("RU", "றூ");
                ReturnValue = ReturnValue.Replace("Ruu", "றூ");
                ReturnValue = ReturnValue.Replace("Ru", "று");

                ReturnValue = ReturnValue.Replace("RI", "றீ");
                ReturnValue = ReturnValue.Replace("Rii", "றீ");
                ReturnValue = ReturnValue.Replace("Ri", "றி");

                ReturnValue = ReturnValue.Replace("RA", "றா");
                ReturnValue = ReturnValue.Replace("Raa", "றா");
                ReturnValue = ReturnValue.Replace("Ra", "ற");

                ReturnValue = ReturnValue.Replace("R", "ற்");

                // Lowercase n runs after "ng", "nj" and "N" have taken their letters, so only a
                // plain n reaches this group.
                ReturnValue = ReturnValue.Replace("nau", "னெள");
                ReturnValue = ReturnValue.Replace("nO", "னோ");
                ReturnValue = ReturnValue.Replace("noo", "னோ");
                ReturnValue = ReturnValue.Replace("no", "னொ");

                ReturnValue = ReturnValue.Replace("nai", "னை");
                ReturnValue = ReturnValue.Replace("nE", "னே");
                ReturnValue = ReturnValue.Replace("nee", "னே");
                ReturnValue = ReturnValue.Replace("ne", "னெ");

                ReturnValue = ReturnValue.Replace("nU", "னூ");
                ReturnValue = ReturnValue.Replace("nuu", "னூ");
                ReturnValue = ReturnValue.Replace("nu", "னு");

                ReturnValue = ReturnValue.Replace("nI", "னீ");
                ReturnValue = ReturnValue.Replace("nii", "னீ");
                ReturnValue = ReturnValue.Replace("ni", "னி");

                ReturnValue = ReturnValue.Replace("nA", "னா");
                ReturnValue = ReturnValue.Replace("naa", "னா");
                ReturnValue = ReturnValue.Replace("na", "ன");

                ReturnValue = ReturnValue.Replace("n", "ன்");

                // j runs after "nj", so this group sees only a j that did not follow an n.
                ReturnValue = ReturnValue.Replace("jau", "ஜௌ");
                ReturnValue = ReturnValue.Replace("jO", "ஜோ");
                ReturnValue = ReturnValue.Replace("joo", "ஜோ");
                ReturnValue = ReturnValue.Replace("jo", "ஜொ");

                ReturnValue = ReturnValue.Replace("jai", "ஜை");
                ReturnValue = ReturnValue.Replace("jE", "ஜே");
                ReturnValue = ReturnValue.Replace("jee", "ஜே");
                ReturnValue = ReturnValue.Replace("je", "ஜெ");

                ReturnValue = ReturnValue.Replace("jU", "ஜூ");
                ReturnValue = ReturnValue.Replace("juu", "ஜூ");
                ReturnValue = ReturnValue.Replace("ju", "ஜு");

                ReturnValue = ReturnValue.Replace("jI", "ஜீ");
                ReturnValue = ReturnValue.Replace("jii", "ஜீ");
                ReturnValue = ReturnValue.Replace("ji", "ஜி");

                ReturnValue = ReturnValue.Replace("jA", "ஜா");
                ReturnValue = ReturnValue.Replace("jaa", "ஜா");
                ReturnValue = ReturnValue.Replace("ja", "ஜ");

                ReturnValue = ReturnValue.Replace("j", "ஜ்");

                // By this point every vowel that followed a consonant has been absorbed into that
                // consonant's form. Only vowels at the start of a word or after another vowel
                // remain. Two-letter vowels run before single ones: "ai" before "a" and "i", "au"
                // before "a" and "u".
                ReturnValue = ReturnValue.Replace("aa", "ஆ");
                ReturnValue = ReturnValue.Replace("ii", "ஈ");
                ReturnValue = ReturnValue.Replace("uu", "ஊ");
                ReturnValue = ReturnValue.Replace("ee", "ஏ");
                ReturnValue = ReturnValue.Replace("oo", "ஓ");
                ReturnValue = ReturnValue.Replace("ai", "ஐ");
                ReturnValue = ReturnValue.Replace("au", "ஒள");
                ReturnValue = ReturnValue.Replace("a", "அ");
                ReturnValue = ReturnValue.Replace("A", "ஆ");
                ReturnValue = ReturnValue.Replace("i", "இ");
                ReturnValue = ReturnValue.Replace("I", "ஈ");
                ReturnValue = ReturnValue.Replace("u", "உ");
                ReturnValue = ReturnValue.Replace("U", "ஊ");
                ReturnValue = ReturnValue.Replace("e", "எ");
                ReturnValue = ReturnValue.Replace("E", "ஏ");
                ReturnValue = ReturnValue.Replace("o", "ஒ");
                ReturnValue = ReturnValue.Replace("O", "ஓ");
                // q becomes the aytham ஃ, which stage two later writes as "/".
                ReturnValue = ReturnValue.Replace("q", "ஃ");
                ReturnValue = ReturnValue.Replace("!", "!");
                ReturnValue = ReturnValue.Replace("1", "1");
                ReturnValue = ReturnValue.Replace("2", "2");
                ReturnValue = ReturnValue.Replace("3", "3");
                ReturnValue = ReturnValue.Replace("4", "4");
                ReturnValue = ReturnValue.Replace("5", "5");
                ReturnValue = ReturnValue.Replace("6", "6");
                ReturnValue = ReturnValue.Replace("7", "7");
                ReturnValue = ReturnValue.Replace("8", "8");
                ReturnValue = ReturnValue.Replace("(", "(");
                ReturnValue = ReturnValue.Replace("9", "9");
                ReturnValue = ReturnValue.Replace(")", ")");
                ReturnValue = ReturnValue.Replace("0", "0");
                ReturnValue = ReturnValue.Replace("_", "_");
                ReturnValue = ReturnValue.Replace("-", "-");
                ReturnValue = ReturnValue.Replace("{", "{");
                ReturnValue = ReturnValue.Replace("}", "}");
                ReturnValue = ReturnValue.Replace(":", ":");
                ReturnValue = ReturnValue.Replace(";", ";");
                ReturnValue = ReturnValue.Replace("'", "'");
                ReturnValue = ReturnValue.Replace("?", "?");

                //Convert from unicode to Non-Unicode

                //Second go around
                // "ஸ்ரீ" runs before the "ஸ" and "ர" groups, which would split it.
                ReturnValue = ReturnValue.Replace("ஸ்ரீ", "=");
                // Stage two keys are all Tamil and its outputs are all ASCII, so nothing it writes
                // is matched again. Within each consonant, the forms carrying a vowel sign run
                // before the bare consonant, which always comes last. A bare-letter replace done
                // first would split the letter from its sign and leave the sign unconverted.
                ReturnValue = ReturnValue.Replace("ஜௌ", "n[s");
                // The o and au forms become three codes with the consonant's code in the middle.
                // The e, ee and ai forms put one code before the consonant's code.
                ReturnValue = ReturnValue.Replace("ஜோ", "N[h");
                ReturnValue = ReturnValue.Replace("ஜொ", "n[h");
                ReturnValue = ReturnValue.Replace("ஜா", "[h");
                ReturnValue = ReturnValue.Replace("ஜி", "[p");
                ReturnValue = ReturnValue.Replace("ஜீ", "[P");
                ReturnValue = ReturnValue.Replace("ஜு", "[{");
                ReturnValue = ReturnValue.Replace("ஜூ", "[_");
                ReturnValue = ReturnValue.Replace("ஜெ", "n[");
                ReturnValue = ReturnValue.Replace("ஜே", "N[");
                ReturnValue = ReturnValue.Replace("ஜை", "i[");
                ReturnValue = ReturnValue.Replace("ஜ்", "[;");
                ReturnValue = ReturnValue.Replace("ஜ", "[");


                // Worked example: "கா" becomes "fh" and a bare "க" becomes "f". Had "க" run first,
                // "கா" would have become "f" followed by the unconverted sign ா.
                ReturnValue = ReturnValue.Replace("கௌ", "nfs");
                ReturnValue = ReturnValue.Replace("கோ", "Nfh");
                ReturnValue = ReturnValue.Replace("கொ", "nfh");
                //kah
                ReturnValue = ReturnValue.Replace("கா", "fh");
                //kap
                ReturnValue = ReturnValue.Replace("கி", "fp");
                //kaP
                ReturnValue = ReturnValue.Replace("கீ", "fP");
                //ku
                ReturnValue = ReturnValue.Replace("கு", "F");
                //ku}
                ReturnValue = ReturnValue.Replace("கூ", "$");
                //kne
                ReturnValue = ReturnValue.Replace("கெ", "nf");
                //kNe
                ReturnValue = ReturnValue.Replace("கே", "Nf");
                //kie
                ReturnValue = ReturnValue.Replace("கை", "if");
                //k;
                ReturnValue = ReturnValue.Replace("க்", "f;");
                // The bare consonant stays last, after every sign form of this letter has been
                // replaced.
                ReturnValue = ReturnValue.Replace("க", "f");

                // The order between consonant groups does not matter in stage two, because every
                // key contains its own consonant. Order matters only inside a group.
                ReturnValue = ReturnValue.Replace("ஙௌ", "nqs");
                ReturnValue = ReturnValue.Replace("ஙோ", "Nqh");
                ReturnValue = ReturnValue.Replace("ஙொ", "nqh");
                //ngah
                ReturnValue = ReturnValue.Replace("ஙா", "qh");
                //ngap
                ReturnValue = ReturnValue.Replace("ஙி", "qp");
                //ngaP
                ReturnValue = ReturnValue.Replace("ஙீ", "qP");
                //ngu
                ReturnValue = ReturnValue.Replace("ஙு", "*");
                //ngu}
                ReturnValue = ReturnValue.Replace("ஙூ", "*");
                //ngne
                ReturnValue = ReturnValue.Replace("ஙெ", "nq");
                //ngNe
                ReturnValue = ReturnValue.Replace("ஙே", "Nq");
                //ngie
                ReturnValue = ReturnValue.Replace("ஙை", "iq");
                //ng;
                ReturnValue = ReturnValue.Replace("ங்", "q;");
                ReturnValue = ReturnValue.Replace("ங", "q");

                // c and s from stage one both end up in this group, since they produced the same
                // letter.
                ReturnValue = ReturnValue.Replace("சௌ", "nrs");
                ReturnValue = ReturnValue.Replace("சோ", "Nrh");
                ReturnValue = ReturnValue.Replace("சொ", "nrh");
                //cah
                ReturnValue = ReturnValue.Replace("சா", "rh");
                //cap
                ReturnValue = ReturnValue.Replace("சி", "rp");
                //caP
                ReturnValue = ReturnValue.Replace("சீ", "rP");
                //cu
                ReturnValue = ReturnValue.Replace("சு", "R");
                //cu}
                ReturnValue = ReturnValue.Replace("சூ", "#");
                //cne
                ReturnValue = ReturnValue.Replace("செ", "nr");
                //cNe
                ReturnValue = ReturnValue.Replace("சே", "Nr");
                //cie
                ReturnValue = ReturnValue.Replace("சை", "ir");
                //c;
                ReturnValue = ReturnValue.Replace("ச்", "r;");
                ReturnValue = ReturnValue.Replace("ச", "r");

                ReturnValue = ReturnValue.Replace("ஞௌ", "nQs");
                ReturnValue = ReturnValue.Replace("ஞோ", "NQh");
                ReturnValue = ReturnValue.Replace("ஞொ", "nQh");
                //njah
                ReturnValue = ReturnValue.Replace("ஞா", "Qh");
                //njap
                ReturnValue = ReturnValue.Replace("ஞி", "Qp");
                //njaP
                ReturnValue = ReturnValue.Replace("ஞீ", "QP");
                //nju       
                ReturnValue = ReturnValue.Replace("ஞு", "*");
                //nju}
                ReturnValue = ReturnValue.Replace("ஞூ", "*");
                //njne
                ReturnValue = ReturnValue.Replace("ஞெ", "nQ");
                //njNe
                ReturnValue = ReturnValue.Replace("ஞே", "NQ");
                //njie
                ReturnValue = ReturnValue.Replace("ஞை", "iQ");
                //nj;
                ReturnValue = ReturnValue.Replace("ஞ்", "Q;");
                ReturnValue = ReturnValue.Replace("ஞ", "Q");

                // d and t from stage one both end up here. In this group and several others, the u
                // and uu forms map to codes unrelated to the consonant's own code, so each must be
                // listed rather than built from a sign code.
                ReturnValue = ReturnValue.Replace("டௌ", "nls");
                ReturnValue = ReturnValue.Replace("டோ", "Nlh");
                ReturnValue = ReturnValue.Replace("டொ", "nlh");
                //dah
                ReturnValue = ReturnValue.Replace("டா", "lh");
                //dap
                ReturnValue = ReturnValue.Replace("டி", "b");
                //daP
                ReturnValue = ReturnValue.Replace("டீ", "B");
                //du
                ReturnValue = ReturnValue.Replace("டு", "L");
                //du}
                ReturnValue = ReturnValue.Replace("டூ", "^");
                //dne
                ReturnValue = ReturnValue.Replace("டெ", "nl");
                //dNe
                ReturnValue = ReturnValue.Replace("டே", "Nl");
                //die
                ReturnValue = ReturnValue.Replace("டை", "il");
                //d;
                ReturnValue = ReturnValue.Replace("ட்", "l;");
                ReturnValue = ReturnValue.Replace("ட", "l");

                // Capital N from stage one arrives here. Its u form adds a code after the base,
                // unlike the single-code u forms of some other groups.
                ReturnValue = ReturnValue.Replace("ணௌ", "nzs");
                ReturnValue = ReturnValue.Replace("ணோ", "Nzh");
                ReturnValue = ReturnValue.Replace("ணொ", "nzh");
                //Dah
                ReturnValue = ReturnValue.Replace("ணா", "zh");
                //Dap
                ReturnValue = ReturnValue.Replace("ணி", "zp");
                //DaP
                ReturnValue = ReturnValue.Replace("ணீ", "zP");
                //Du
                ReturnValue = ReturnValue.Replace("ணு", "Z");
                //D}
                ReturnValue = ReturnValue.Replace("ணூ", "Z}");
                //Dne
                ReturnValue = ReturnValue.Replace("ணெ", "nz");
                //DNe
                ReturnValue = ReturnValue.Replace("ணே", "Nz");
                //Die
                ReturnValue = ReturnValue.Replace("ணை", "iz");
                //D;
                ReturnValue = ReturnValue.Replace("ண்", "z;");
                ReturnValue = ReturnValue.Replace("ண", "z");

                // th from stage one arrives here. For example, து becomes "J", which is also the
                // caption of one of the button-layout keys.
                ReturnValue = ReturnValue.Replace("தௌ", "njs");
                ReturnValue = ReturnValue.Replace("தோ", "Njh");
                ReturnValue = ReturnValue.Replace("தொ", "njh");
                //thah
                ReturnValue = ReturnValue.Replace("தா", "jh");
                //thap
                ReturnValue = ReturnValue.Replace("தி", "jp");
                //thaP
                ReturnValue = ReturnValue.Replace("தீ", "jP");
                //thu
                ReturnValue = ReturnValue.Replace("து", "J");
                //thu}
                ReturnValue = ReturnValue.Replace("தூ", "J}");
                //thne
                ReturnValue = ReturnValue.Replace("தெ", "nj");
                //thNe
                ReturnValue = ReturnValue.Replace("தே", "Nj");
                //thie
                ReturnValue = ReturnValue.Replace("தை", "ij");
                //th;
                ReturnValue = ReturnValue.Replace("த்", "j;");
                ReturnValue = ReturnValue.Replace("த", "j");

                // w from stage one arrives here. The sign forms follow the same pattern as every
                // other consonant group.
                ReturnValue = ReturnValue.Replace("நௌ", "nes");
                ReturnValue = ReturnValue.Replace("நோ", "Neh");
                ReturnValue = ReturnValue.Replace("நொ", "neh");
                //wah
                ReturnValue = ReturnValue.Replace("நா", "eh");
                //wap
                ReturnValue = ReturnValue.Replace("நி", "ep");
                //waP
                ReturnValue = ReturnValue.Replace("நீ", "eP");
                //wu
                ReturnValue = ReturnValue.Replace("நு", "E");
                //wu}
                ReturnValue = ReturnValue.Replace("நூ", "E}");
                //wne
                ReturnValue = ReturnValue.Replace("நெ", "ne");
                //wNe
                ReturnValue = ReturnValue.Replace("நே", "Ne");
                //wie
                ReturnValue = ReturnValue.Replace("நை", "ie");
                //w;
                ReturnValue = ReturnValue.Replace("ந்", "e;");
                ReturnValue = ReturnValue.Replace("ந", "e");


                // Lowercase n from stage one arrives here.
                ReturnValue = ReturnValue.Replace("னௌ", "nds");
                ReturnValue = ReturnValue.Replace("னோ", "Ndh");
                ReturnValue = ReturnValue.Replace("னொ", "ndh");
                //nah
                ReturnValue = ReturnValue.Replace("னா", "dh");
                //nap
                ReturnValue = ReturnValue.Replace("னி", "dp");
                //naP
                ReturnValue = ReturnValue.Replace("னீ", "dP");
                //nu
                ReturnValue = ReturnValue.Replace("னு", "D");
                //nu}
                ReturnValue = ReturnValue.Replace("னூ", "D}");
                //nne
                ReturnValue = ReturnValue.Replace("னெ", "nd");
                //nNe
                ReturnValue = ReturnValue.Replace("னே", "Nd");
                //nie
                ReturnValue = ReturnValue.Replace("னை", "id");
                //n;
                ReturnValue = ReturnValue.Replace("ன்", "d;");
                ReturnValue = ReturnValue.Replace("ன", "d");

                // b and p from stage one both end up in this group.
                ReturnValue = ReturnValue.Replace("பௌ", "ngs");
                ReturnValue = ReturnValue.Replace("போ", "Ngh");
                ReturnValue = ReturnValue.Replace("பொ", "ngh");
                //pah
                ReturnValue = ReturnValue.Replace("பா", "gh");
                //pap
                ReturnValue = ReturnValue.Replace("பி", "gp");
                //paP
                ReturnValue = ReturnValue.Replace("பீ", "gP");
                //pu
                ReturnValue = ReturnValue.Replace("பு", "G");
                //pu}
                ReturnValue = ReturnValue.Replace("பூ", "G+");
                //pne
                ReturnValue = ReturnValue.Replace("பெ", "ng");
                //pNe
                ReturnValue = ReturnValue.Replace("பே", "Ng");
                //pie
                ReturnValue = ReturnValue.Replace("பை", "ig");
                //p;
                ReturnValue = ReturnValue.Replace("ப்", "g;");
                ReturnValue = ReturnValue.Replace("ப", "g");

                // Completing the "amma" example: "ம்" becomes "k;" first, then the bare "ம"
                // becomes "k", and the free vowel அ later becomes "m", giving "mk;k".
                ReturnValue = ReturnValue.Replace("மௌ", "nks");
                ReturnValue = ReturnValue.Replace("மோ", "Nkh");
                ReturnValue = ReturnValue.Replace("மொ", "nkh");
                // mah
                ReturnValue = ReturnValue.Replace("மா", "kh");
                // map
                ReturnValue = ReturnValue.Replace("மி", "kp");
                // maP
                ReturnValue = ReturnValue.Replace("மீ", "kP");
                // mu
                ReturnValue = ReturnValue.Replace("மு", "K");
                // mu}
                ReturnValue = ReturnValue.Replace("மூ", "%");
                // mne
                ReturnValue = ReturnValue.Replace("மெ", "nk");
                // mNe
                ReturnValue = ReturnValue.Replace("மே", "Nk");
                // mie
                ReturnValue = ReturnValue.Replace("மை", "ik");
                // m;
                ReturnValue = ReturnValue.Replace("ம்", "k;");
                ReturnValue = ReturnValue.Replace("ம", "k");

                // y from stage one arrives here.
                ReturnValue = ReturnValue.Replace("யௌ", "nas");
                ReturnValue = ReturnValue.Replace("யோ", "Nah");
                ReturnValue = ReturnValue.Replace("யொ", "nah");
                //yah
                ReturnValue = ReturnValue.Replace("யா", "ah");
                //yap
                ReturnValue = ReturnValue.Replace("யி", "ap");
                //yaP
                ReturnValue = ReturnValue.Replace("யீ", "aP");
                //yu
                ReturnValue = ReturnValue.Replace("யு", "A");
                //yu}
                ReturnValue = ReturnValue.Replace("யூ", "A+");
                //yne
                ReturnValue = ReturnValue.Replace("யெ", "na");
                //yNe
                ReturnValue = ReturnValue.Replace("யே", "Na");
                //yie
                ReturnValue = ReturnValue.Replace("யை", "ia");
                //y;
                ReturnValue = ReturnValue.Replace("ய்", "a;");
                ReturnValue = ReturnValue.Replace("ய", "a");

                // The dead ர becomes "u;", and ரி and ரீ become "up" and "uP".
                // SearchAndDisplayResults rewrites exactly these pairs to "H", "hp" and "hP"
                // before matching on the Tamil tabs.
                ReturnValue = ReturnValue.Replace("ரௌ", "nus");
                ReturnValue = ReturnValue.Replace("ரோ", "Nuh");
                ReturnValue = ReturnValue.Replace("ரொ", "nuh");
                //rah
                ReturnValue = ReturnValue.Replace("ரா", "uh");
                //rap
                ReturnValue = ReturnValue.Replace("ரி", "up");
                //raP
                ReturnValue = ReturnValue.Replace("ரீ", "uP");
                //ru
                ReturnValue = ReturnValue.Replace("ரு", "U");
                //ru}
                ReturnValue = ReturnValue.Replace("ரூ", "&");
                //rne
                ReturnValue = ReturnValue.Replace("ரெ", "nu");
                //rNe
                ReturnValue = ReturnValue.Replace("ரே", "Nu");
                //rie
                ReturnValue = ReturnValue.Replace("ரை", "iu");
                //r;
                ReturnValue = ReturnValue.Replace("ர்", "u;");
                ReturnValue = ReturnValue.Replace("ர", "u");

                // l from stage one arrives here.
                ReturnValue = ReturnValue.Replace("லௌ", "nys");
                ReturnValue = ReturnValue.Replace("லோ", "Nyh");
                ReturnValue = ReturnValue.Replace("லொ", "nyh");
                //lah
                ReturnValue = ReturnValue.Replace("லா", "yh");
                //lap
                ReturnValue = ReturnValue.Replace("லி", "yp");
                //laP
                ReturnValue = ReturnValue.Replace("லீ", "yP");
                //lu
                ReturnValue = ReturnValue.Replace("லு", "Y");
                //lu}
                ReturnValue = ReturnValue.Replace("லூ", "Y}");
                //lne
                ReturnValue = ReturnValue.Replace("லெ", "ny");
                //lNe
                ReturnValue = ReturnValue.Replace("லே", "Ny");
                //lie
                ReturnValue = ReturnValue.Replace("லை", "iy");
                //l;
                ReturnValue = ReturnValue.Replace("ல்", "y;");
                ReturnValue = ReturnValue.Replace("ல", "y");

                // Some outputs in this group, such as "sh" and "s", reuse letters that are
                // stage-one keys. That does no harm, because stage one has already finished.
                ReturnValue = ReturnValue.Replace("ளௌ", "nss");
                ReturnValue = ReturnValue.Replace("ளோ", "Nsh");
                ReturnValue = ReturnValue.Replace("ளொ", "nsh");
                //Lah
                ReturnValue = ReturnValue.Replace("ளா", "sh");
                //Lap
                ReturnValue = ReturnValue.Replace("ளி", "sp");
                //LaP
                ReturnValue = ReturnValue.Replace("ளீ", "sP");
                //Lu
                ReturnValue = ReturnValue.Replace("ளு", "S");
                //Lu}
                ReturnValue = ReturnValue.Replace("ளூ", "Sh");
                //Lne
                ReturnValue = ReturnValue.Replace("ளெ", "ns");
                //LNe
                ReturnValue = ReturnValue.Replace("ளே", "Ns");
                //Lie
                ReturnValue = ReturnValue.Replace("ளை", "is");
                //L;
                ReturnValue = ReturnValue.Replace("ள்", "s;");
                ReturnValue = ReturnValue.Replace("ள", "s");

                // v from stage one arrives here.
                ReturnValue = ReturnValue.Replace("வௌ", "nts");
                ReturnValue = ReturnValue.Replace("வோ", "Nth");
                ReturnValue = ReturnValue.Replace("வொ", "nth");
                //vah
                ReturnValue = ReturnValue.Replace("வா", "th");
                //vap
                ReturnValue = ReturnValue.Replace("வி", "tp");
                //vaP
                ReturnValue = ReturnValue.Replace("வீ", "tP");
                //vu
                ReturnValue = ReturnValue.Replace("வு", "T");
                //vu}
                ReturnValue = ReturnValue.Replace("வூ", "T+");
                //vne
                ReturnValue = ReturnValue.Replace("வெ", "nt");
                //vNe
                ReturnValue = ReturnValue.Replace("வே", "Nt");
                //vie
                ReturnValue = ReturnValue.Replace("வை", "it");
                //v;
                ReturnValue = ReturnValue.Replace("வ்", "t;");
                ReturnValue = ReturnValue.Replace("வ", "t");

                // z from stage one arrives here.
                ReturnValue = ReturnValue.Replace("ழௌ", "nos");
                ReturnValue = ReturnValue.Replace("ழோ", "Noh");
                ReturnValue = ReturnValue.Replace("ழொ", "noh");
                //zah
                ReturnValue = ReturnValue.Replace("ழா", "oh");
                //zap
                ReturnValue = ReturnValue.Replace("ழி", "op");
                //zaP
                ReturnValue = ReturnValue.Replace("ழீ", "oP");
                //zu
                ReturnValue = ReturnValue.Replace("ழு", "O");
                //zu}
                ReturnValue = ReturnValue.Replace("ழூ", "*");
                //zne
                ReturnValue = ReturnValue.Replace("ழெ", "no");
                //zNe
                ReturnValue = ReturnValue.Replace("ழே", "No");
                //zie
                ReturnValue = ReturnValue.Replace("ழை", "io");
                //z;
                ReturnValue = ReturnValue.Replace("ழ்", "o;");
                ReturnValue = ReturnValue.Replace("ழ", "o");

                // Capital R from stage one arrives here.
                ReturnValue = ReturnValue.Replace("றௌ", "nws");
                ReturnValue = ReturnValue.Replace("றோ", "Nwh");
                ReturnValue = ReturnValue.Replace("றொ", "nwh");
                //Rah
                ReturnValue = ReturnValue.Replace("றா", "wh");
                //Rap
                ReturnValue = ReturnValue.Replace("றி", "wp");
                //RaP
                ReturnValue = ReturnValue.Replace("றீ", "wP");
                //Ru
                ReturnValue = ReturnValue.Replace("று", "W");
                //Ru}
                ReturnValue = ReturnValue.Replace("றூ", "W}");
                //Rne
                ReturnValue = ReturnValue.Replace("றெ", "nw");
                //RNe
                ReturnValue = ReturnValue.Replace("றே", "Nw");
                //Rie
                ReturnValue = ReturnValue.Replace("றை", "iw");
                //R;
                ReturnValue = ReturnValue.Replace("ற்", "w;");
                ReturnValue = ReturnValue.Replace("ற", "w");



                // The Grantha letters ஹ, ஷ and ஸ are built in the same shape as the other groups,
                // with their own base code.
                ReturnValue = ReturnValue.Replace("ஹௌ", "n`s");
                ReturnValue = ReturnValue.Replace("ஹோ", "N`h");
                ReturnValue = ReturnValue.Replace("ஹொ", "n`h");
                ReturnValue = ReturnValue.Replace("ஹா", "`h");
                ReturnValue = ReturnValue.Replace("ஹி", "`p");
                ReturnValue = ReturnValue.Replace("ஹீ", "`P");
                ReturnValue = ReturnValue.Replace("ஹு", "`{");
                ReturnValue = ReturnValue.Replace("ஹூ", "`_");
                ReturnValue = ReturnValue.Replace("ஹெ", "n`");
                ReturnValue = ReturnValue.Replace("ஹே", "N`");
                ReturnValue = ReturnValue.Replace("ஹை", "i`");
                ReturnValue = ReturnValue.Replace("ஹ்", "`;");
                ReturnValue = ReturnValue.Replace("ஹ", "`");


                // "\\" in C# is a single backslash, so each of these outputs holds one backslash
                // character as the consonant's code.
                ReturnValue = ReturnValue.Replace("ஷௌ", "n\\s");
                ReturnValue = ReturnValue.Replace("ஷோ", "N\\h");
                ReturnValue = ReturnValue.Replace("ஷொ", "n\\h");
                ReturnValue = ReturnValue.Replace("ஷா", "\\h");
                ReturnValue = ReturnValue.Replace("ஷி", "\\p");
                ReturnValue = ReturnValue.Replace("ஷீ", "\\P");
                ReturnValue = ReturnValue.Replace("ஷு", "\\{");
                ReturnValue = ReturnValue.Replace("ஷூ", "\\_");
                ReturnValue = ReturnValue.Replace("ஷெ", "n\\");
                ReturnValue = ReturnValue.Replace("ஷே", "N\\");
                ReturnValue = ReturnValue.Replace("ஷை", "i\\");
                ReturnValue = ReturnValue.Replace("ஷ்", "\\;");
                ReturnValue = ReturnValue.Replace("ஷ", "\\");


                // ஸ from capital S arrives here. "ஸ்ரீ" was replaced at the start of this stage,
                // so it cannot be split by this group.
                ReturnValue = ReturnValue.Replace("ஸௌ", "n]s");
                ReturnValue = ReturnValue.Replace("ஸோ", "N]h");
                ReturnValue = ReturnValue.Replace("ஸொ", "n]h");
                ReturnValue = ReturnValue.Replace("ஸா", "]h");
                ReturnValue = ReturnValue.Replace("ஸி", "]p");
                ReturnValue = ReturnValue.Replace("ஸீ", "]P");
                ReturnValue = ReturnValue.Replace("ஸு", "]{");
                ReturnValue = ReturnValue.Replace("ஸூ", "]_");
                ReturnValue = ReturnValue.Replace("ஸெ", "n]");
                ReturnValue = ReturnValue.Replace("ஸே", "N]");
                ReturnValue = ReturnValue.Replace("ஸை", "i]");
                ReturnValue = ReturnValue.Replace("ஸ்", "];");
                ReturnValue = ReturnValue.Replace("ஸ", "]");

                // Free vowel letters map to single codes. The "ஒள" that stage one writes for "au"
                // becomes "x" through ஒ and "s" through the bare ள, the same "xs" the ஔ key would
                // give.
                ReturnValue = ReturnValue.Replace("அ", "m");
                ReturnValue = ReturnValue.Replace("ஆ", "M");
                ReturnValue = ReturnValue.Replace("இ", ",");
                ReturnValue = ReturnValue.Replace("ஈ", "<");
                ReturnValue = ReturnValue.Replace("உ", "c");
                ReturnValue = ReturnValue.Replace("ஊ", "C");
                ReturnValue = ReturnValue.Replace("எ", "v");
                ReturnValue = ReturnValue.Replace("ஏ", "V");
                ReturnValue = ReturnValue.Replace("ஐ", "I");
                ReturnValue = ReturnValue.Replace("ஒ", "x");
                ReturnValue = ReturnValue.Replace("ஓ", "X");
                ReturnValue = ReturnValue.Replace("ஔ", "xs");
                ReturnValue = ReturnValue.Replace("ஃ", "/");
            }
            return ReturnValue;
        }

        /// <summary>
        /// Picks the search text by tab: the English box on tab 4, the button box on tab 2, the
        /// Bamini content box on tab 1, and the Unicode content box on any other tab, including the
        /// help tab. The content boxes are used because they hold the converted or copied glyph
        /// text, not what was typed.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            string SearchWord = "";
            bool EnglishBible = false;

            if (tabSearch.SelectedTab == tabSearch.TabPages[4])
                EnglishBible = true;
            
            if (tabSearch.SelectedTab == tabSearch.TabPages[4])
                SearchWord = txtEnglishBibleSearch.Text;
            else if (tabSearch.SelectedTab == tabSearch.TabPages[2])
                SearchWord = txtSearchButtonText.Text;
            else if (tabSearch.SelectedTab == tabSearch.TabPages[1])
                SearchWord = txtSearchContentBamini.Text;
            else
                SearchWord = txtSearchContentUnicode.Text;

            SearchAndDisplayResults(SearchWord, EnglishBible);
        }

        /// <summary>
        /// Scans every verse of the books whose running index falls in the chosen range, across
        /// both files, and lists each verse that contains SearchWord. Tamil matching is exact;
        /// English matching lowercases both sides. The work runs on the UI thread, so the form does
        /// not respond until both files are read. The button text and cursor are the only progress
        /// signal.
        /// </summary>
        private void SearchAndDisplayResults(string SearchWord, bool EnglishBible)
        {
            int OldValue = 0;
            int TotalResults = 0;

            // An empty string would match every verse and would also loop forever in
            // DisplaySearchResults, where IndexOf of an empty string is always 0. This check
            // prevents both.
            if (string.IsNullOrEmpty(SearchWord))
            {
                MessageBox.Show("Please enter the Search Text!", "Invalid Search Text", MessageBoxButtons.OK);
                return;
            }
            else
            {
                // The rewrite depends on the selected tab, not on EnglishBible, so it also applies
                // when this method is reached from the context menu or the constructor. It changes
                // only the search text: "u;" and "h;" become "H", and "up" and "uP" become "hp"
                // and "hP". Verse text is left alone, so it must already use the right-hand forms
                // for these hits.
                if (tabSearch.SelectedTab != tabSearch.TabPages[4])
                {
                    SearchWord = SearchWord.Replace("u;", "H");
                    SearchWord = SearchWord.Replace("h;", "H");
                    
                    SearchWord = SearchWord.Replace("uP", "hP"); //uP -> hP
                    SearchWord = SearchWord.Replace("up", "hp"); //up -> hp 
                }
            }

            // Refresh forces an immediate repaint. The scan below blocks the message loop, so
            // without it the "Please Wait..." text and the cleared count would not appear until
            // the search had ended.
            btnSearch.Text = "Please Wait...";
            btnSearch.ForeColor = System.Drawing.Color.Red;
            btnSearch.Refresh();
            lblTotalResultCount.Text = "";
            lblTotalResultCount.Refresh();

            // The cursor stays Cursors.No for the whole scan and goes back to Default at the end.
            this.Cursor = System.Windows.Forms.Cursors.No;

            // Both indexes address the shared list that LoadDropdowns built, so one range can
            // start in the first file and end in the second.
            int FromValue = cboOldBible.SelectedIndex;
            int ToValue = cboNewBible.SelectedIndex;

            //If the user tries to select to a book before they start with.
            if (ToValue < FromValue)
            {
                // A reversed range is swapped rather than rejected. Example: start 7 and end 2
                // become From 2 and To 7. With empty combos both are -1, no book index passes the
                // test, and the search reports 0.
                FromValue = ToValue;
                ToValue = cboOldBible.SelectedIndex;
            }

            // Reset and Cancel are disabled so the range and texts cannot change while the scan
            // runs.
            btnReset.Enabled = false;
            btnCancel.Enabled = false;
            rtfSearchResult.ReadOnly = true;

            string strBName = string.Empty;
            string strBChapter = string.Empty;

            // Clearing first means each search shows only its own hits. The font is set before
            // anything is appended, so all result text uses it.
            rtfSearchResult.Text = "";
            if (EnglishBible == false)
                rtfSearchResult.Font = new System.Drawing.Font("Abible2", 12, FontStyle.Regular);
            else
                rtfSearchResult.Font = new System.Drawing.Font("Arial", 11, FontStyle.Regular);

            // This is the same file choice as in LoadDropdowns, and it must stay in step with that
            // copy so the combo indexes name the books that are scanned.
            XmlDocument xmldoc = new XmlDocument();
            try
            {
                if ((tabSearch.SelectedTab == tabSearch.TabPages[0] && radOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[1] && radBOldTranslation.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[2] && radBTOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[4] && radNAB.Checked))
                {
                    //Load Bible in MD5Traditional font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("OldTestament_OldText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nab_ot"));
                }
                else
                {
                    //Load Bible in Bamini font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("OldTestament_NewText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nrsv_ot"));
                }

                // OldValue is the running book index. It starts at 0, is not reset between the two
                // files, and goes up for every Book element, whether or not that book is in range.
                XmlNodeList Books = xmldoc.GetElementsByTagName("Book");
                foreach (XmlNode Book in Books)
                {
                    // The book Id is read for every book but used only when the book is in range,
                    // as the start of each result line.
                    strBName = Book.Attributes["Id"].Value;

                    if (OldValue >= FromValue && OldValue <= ToValue)
                    {
                        // Chapters are the Book's child nodes and verses are the chapter's child
                        // nodes. Each of them must carry an Id attribute.
                        XmlNodeList ChapterDetails = Book.ChildNodes;
                        for (int Chapter = 0; Chapter < ChapterDetails.Count; Chapter++)
                        {
                            // A fixed prefix is removed from the chapter Id, so only the rest is
                            // printed between the book name and the verse Id.
                            strBChapter = ChapterDetails[Chapter].Attributes["Id"].Value.Replace("mjpfhuk; ", "");

                            XmlNodeList VerseDetails = ChapterDetails[Chapter].ChildNodes;

                            for (int Verse = 0; Verse < VerseDetails.Count; Verse++)
                            {
                                if (EnglishBible == false)
                                {
                                    // String.Contains compares ordinally and is case-sensitive, so
                                    // the glyph codes must match exactly. Capital and lowercase
                                    // codes are different letters here.
                                    if (VerseDetails[Verse].InnerText.Contains(SearchWord))
                                    {
                                        // DisplaySearchResults receives the full verse text and
                                        // writes the reference and highlighted text straight into
                                        // the results box, so results appear in file order as they
                                        // are found.
                                        DisplaySearchResults(strBName, strBChapter, VerseDetails[Verse].Attributes["Id"].Value, VerseDetails[Verse].InnerText, SearchWord, EnglishBible);
                                        TotalResults++;
                                    }
                                }
                                else
                                {
                                    // Both sides are lowercased, so "Love" finds "love".
                                    // DisplaySearchResults still prints the verse in its own
                                    // casing.
                                    if (VerseDetails[Verse].InnerText.ToLower().Contains(SearchWord.ToLower()))
                                    {
                                        DisplaySearchResults(strBName, strBChapter, VerseDetails[Verse].Attributes["Id"].Value, VerseDetails[Verse].InnerText, SearchWord, EnglishBible);
                                        TotalResults++;
                                    }
                                }

                            }
                        }
                    }

                    OldValue++;
                }

            }
            catch { }
            finally
            {
                xmldoc = null;
            }

            // The second file continues from the OldValue the first file left. Example: with 3
            // books in the first file, the second file's first book has index 3, the same place it
            // holds in the combos.
            xmldoc = new XmlDocument();
            try
            {
                // This test must match the first file's test and the copy in LoadDropdowns, so the
                // second half of the range comes from the same translation.
                if ((tabSearch.SelectedTab == tabSearch.TabPages[0] && radOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[1] && radBOldTranslation.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[2] && radBTOldText.Checked) || (tabSearch.SelectedTab == tabSearch.TabPages[4] && radNAB.Checked))
                {
                    //Load Bible in MD5Traditional font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("NewTestament_OldText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nab_nt"));
                }
                else
                {
                    //Load Bible in Bamini font
                    if (EnglishBible == false)
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("NewTestament_NewText"));
                    else
                        xmldoc.Load(Application.StartupPath + BibleData.GetDataFromResourceFile("nrsv_nt"));
                }

                XmlNodeList Books = xmldoc.GetElementsByTagName("Book");
                foreach (XmlNode Book in Books)
                {
                    strBName = Book.Attributes["Id"].Value;

                    // The same range test is applied to the continued index, so a range ending in
                    // the first file skips this whole file.
                    if (OldValue >= FromValue && OldValue <= ToValue)
                    {
                        XmlNodeList ChapterDetails = Book.ChildNodes;
                        for (int Chapter = 0; Chapter < ChapterDetails.Count; Chapter++)
                        {
                            strBChapter = ChapterDetails[Chapter].Attributes["Id"].Value.Replace("mjpfhuk; ", "");

                            XmlNodeList VerseDetails = ChapterDetails[Chapter].ChildNodes;

                            for (int Verse = 0; Verse < VerseDetails.Count; Verse++)
                            {
                                if (EnglishBible == false)
                                {
                                    if (VerseDetails[Verse].InnerText.Contains(SearchWord))
                                    {
                                        DisplaySearchResults(strBName, strBChapter, VerseDetails[Verse].Attributes["Id"].Value, VerseDetails[Verse].InnerText, SearchWord, EnglishBible);
                                        TotalResults++;
                                    }
                                }
                                else
                                {
                                    if (VerseDetails[Verse].InnerText.ToLower().Contains(SearchWord.ToLower()))
                                    {
                                        DisplaySearchResults(strBName, strBChapter, VerseDetails[Verse].Attributes["Id"].Value, VerseDetails[Verse].InnerText, SearchWord, EnglishBible);
                                        TotalResults++;
                                    }
                                }
                            }
                        }
                    }

                    OldValue++;
                }
            }
            catch { }
            finally
            {
                xmldoc = null;
            }

            // The count labels are shown for the first time after a search and stay visible from
            // then on.
            lblTotalResults.Visible = true;
            lblTotalResultCount.Visible = true;

            // The count is the number of matching verses. A verse with several hits counts once,
            // even though each hit is highlighted.
            lblTotalResultCount.Text = TotalResults.ToString();
            btnReset.Enabled = true;
            btnCancel.Enabled = true;
            rtfSearchResult.ReadOnly = true;
            // The cursor and button are restored only here, after both files have been scanned.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            btnSearch.Text = "Search";
            btnSearch.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Appends one result line: the reference "Book-Chapter:Verse: " followed by the verse,
        /// with every occurrence of SearchWord in red. SearchWord must be non-empty, which the
        /// caller ensures. Example: verse "a love b love" with "love" gives "a ", red "love", " b
        /// ", red "love", and the loop ends because nothing is left.
        /// </summary>
        private void DisplaySearchResults(string BookName, string ChapterName, string VerseId, string DisplayText, string SearchWord, bool EnglishBible)
        {
            int StartingPos = 0;
            bool SearchFlag = true;

            // The reference takes the color at the end of the box, which the previous call's reset
            // left black.
            rtfSearchResult.AppendText(BookName + "-" + ChapterName + ":" + VerseId + ": ");
            while (SearchFlag)
            {
                // Tamil uses IndexOf on the word as given; English lowercases both sides. For
                // English, the position found in the lowercased copy is used to cut the original
                // text. This assumes lowercasing keeps the length, as it does for ordinary English
                // letters.
                if ((EnglishBible == false && DisplayText.IndexOf(SearchWord) >= 0) || (EnglishBible == true && DisplayText.ToLower().IndexOf(SearchWord.ToLower()) >= 0))
                {
                    if (EnglishBible == false)
                        rtfSearchResult.AppendText(DisplayText.Substring(0, DisplayText.IndexOf(SearchWord)));
                    else
                        rtfSearchResult.AppendText(DisplayText.Substring(0, DisplayText.ToLower().IndexOf(SearchWord.ToLower())));

                    // StartingPos is the box's length just before the hit is appended, which is
                    // the hit's start offset in the box.
                    StartingPos = rtfSearchResult.TextLength;

                    // The hit is copied from the verse, not from SearchWord, so an English hit
                    // keeps the verse's own casing.
                    if (EnglishBible == false)
                        rtfSearchResult.AppendText(DisplayText.Substring(DisplayText.IndexOf(SearchWord), SearchWord.Length));
                    else
                        rtfSearchResult.AppendText(DisplayText.Substring(DisplayText.ToLower().IndexOf(SearchWord.ToLower()), SearchWord.Length));

                    // Selecting the characters just appended and setting SelectionColor colors
                    // only the hit.
                    rtfSearchResult.SelectionStart = StartingPos;
                    rtfSearchResult.SelectionLength = SearchWord.Length;
                    rtfSearchResult.SelectionColor = System.Drawing.Color.Red;

                    // The rest of the verse after the hit becomes the new DisplayText, and the
                    // next pass searches only that tail. Overlapping hits are therefore found
                    // once: "aa" in "aaa" matches at 0 and leaves "a".
                    if (EnglishBible == false)
                        DisplayText = DisplayText.Substring(DisplayText.IndexOf(SearchWord) + SearchWord.Length);
                    else
                        DisplayText = DisplayText.Substring(DisplayText.ToLower().IndexOf(SearchWord.ToLower()) + SearchWord.Length);

                    // Setting black on a selection at the very end of the text keeps the following
                    // appended text from continuing in red.
                    rtfSearchResult.SelectionStart = rtfSearchResult.TextLength;
                    rtfSearchResult.SelectionLength = 1;
                    rtfSearchResult.SelectionColor = System.Drawing.Color.Black;
                }
                else
                {
                    // When there is no further hit, the remaining text is appended as is and
                    // DisplayText is emptied so the loop ends.
                    rtfSearchResult.AppendText(DisplayText);
                    DisplayText = "";
                }

                // The loop also ends when a hit reaches the very end of the verse, since that
                // leaves an empty tail.
                if (DisplayText.Length <= 0)
                {
                    SearchFlag = false;
                }
            }

            // Two line breaks leave a blank line between results.
            rtfSearchResult.AppendText(Environment.NewLine + Environment.NewLine);
        }

        /// <summary>
        /// Copies the typed text without conversion. Whatever is typed on this tab is searched as
        /// glyph codes, and the ABible2 font on the content box draws it as Tamil.
        /// </summary>
        private void txtSearchBamini_TextChanged(object sender, EventArgs e)
        {
            txtSearchContentBamini.Text = txtSearchBamini.Text;

            txtSearchContentBamini.Font = new System.Drawing.Font("ABible2", 11);
        }

        /// <summary>
        /// Runs only on a mouse click on the tab strip. Tab changes made by keyboard or by code,
        /// such as the constructor's and the context-menu search's, do not reach it. Each tab
        /// clears its own input, focuses it and reloads the combos for its files, which also resets
        /// the range. The results box is cleared on every click, including a click on the tab
        /// already selected.
        /// </summary>
        private void tabSearch_MouseClick(object sender, MouseEventArgs e)
        {
            if (tabSearch.SelectedTab == tabPage1)
            {
                txtSearchContentUnicode.Text = "";
                txtSearchUnicode.Text = "";

                txtSearchUnicode.Select();
                txtSearchUnicode.Focus();
                // Clearing txtSearchUnicode first raises its TextChanged handler, which already
                // empties the content box. The explicit clear before it covers the case where the
                // input was already empty.
                LoadDropdowns(false);
            }
            else if (tabSearch.SelectedTab == tabPage2)
            {
                txtSearchContentBamini.Text = "";
                txtSearchBamini.Text = "";

                txtSearchBamini.Select();
                txtSearchBamini.Focus();
                LoadDropdowns(false);
            }
            else if (tabSearch.SelectedTab == tabPage3)
            {
                txtSearchButtonText.Text = "";

                txtSearchButtonText.Select();
                txtSearchButtonText.Focus();
                LoadDropdowns(false);
            }
            else if (tabSearch.SelectedTab == tabPage4)
            {
                // The help tab reloads with false. With tab 3 selected none of the old-text
                // conditions can hold, so LoadDropdowns reads the new-text files.
                LoadDropdowns(false);
            }
            else if (tabSearch.SelectedTab == tabPage5)
            {
                txtEnglishBibleSearch.Text = "";

                txtEnglishBibleSearch.Select();
                txtEnglishBibleSearch.Focus();
                // If NAB was not already checked, this raises radNAB_CheckedChanged and loads
                // once, and the explicit LoadDropdowns(true) then loads again. If it was, only the
                // explicit call runs. Either way the English tab starts on NAB.
                radNAB.Checked = true;
                LoadDropdowns(true);
            }            
            rtfSearchResult.Clear();
        }

        private void radOldText_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        private void radNewText_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        private void radBOldTranslation_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        private void radBNewTranslation_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        /// <summary>
        /// Clears the current tab's input. On tabs 0 and 1 the input is cleared first, which
        /// through TextChanged already empties the content box, and the content box is then cleared
        /// directly as well. The help tab falls into the last branch. The range returns to the
        /// whole list without reloading the combos, and the result labels stay visible with an
        /// empty count.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            //Search in English tab
            if (tabSearch.SelectedTab == tabSearch.TabPages[4])
            {
                txtEnglishBibleSearch.Text = "";
            }
            else if (tabSearch.SelectedTab == tabSearch.TabPages[2])
            {
                txtSearchButtonText.Text = "";
            }
            else if (tabSearch.SelectedTab == tabSearch.TabPages[1])
            {
                txtSearchBamini.Text = "";
                txtSearchContentBamini.Text = "";           
            }
            else
            {
                txtSearchUnicode.Text = "";
                txtSearchContentUnicode.Text = "";
            }

            // Index 0 is set only when there is a book, since it throws on an empty list. Count -
            // 1 is safe either way because -1 means no selection.
            if (cboOldBible.Items.Count > 0)
                cboOldBible.SelectedIndex = 0;
            cboNewBible.SelectedIndex = cboNewBible.Items.Count - 1;

            rtfSearchResult.Text = "";
            lblTotalResultCount.Text = "";
        }

        /// <summary>
        /// Searches again for text selected in the results box. With nothing selected it does
        /// nothing.
        /// </summary>
        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string SelectedText = "";
            //Select the search text and go back to search
            if (!string.IsNullOrEmpty(rtfSearchResult.SelectedText))
            {
                SelectedText = rtfSearchResult.SelectedText;

                //Choose the search tab based on the search page
                if (tabSearch.SelectedTab == tabSearch.TabPages[4])
                {
                    // On the English tab the selection goes into the English box and is searched
                    // case-insensitively against the English files.
                    txtEnglishBibleSearch.Text = SelectedText;
                    SearchAndDisplayResults(SelectedText, true);
                    txtEnglishBibleSearch.Select();
                }
                else
                {
                    // On any other tab, including the Bamini and button tabs, this switches to tab
                    // 0 in code. That does not raise tabSearch_MouseClick, so the combos are not
                    // reloaded here.
                    tabSearch.SelectedTab = tabSearch.TabPages[0];
                    // The order of the next two lines matters. Clearing the input raises its
                    // TextChanged handler, which writes ConvertFont("") into the content box, so
                    // clearing after the assignment would wipe the selected text. The selection is
                    // already in glyph form, so it goes straight into the content box without
                    // conversion.
                    txtSearchUnicode.Text = "";
                    txtSearchContentUnicode.Text = SelectedText;

                    SearchAndDisplayResults(SelectedText, false);
                    txtSearchUnicode.Select();
                }
            }
        }

        /// <summary>
        /// Wired by the designer but does nothing. The button box is read only when Search is
        /// clicked.
        /// </summary>
        private void txtSearchButtonText_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The button-layout tab's radios reload the combos like the other tabs' radios.
        /// LoadDropdowns tests radBTOldText only while tab 2 is selected.
        /// </summary>
        private void radBTOldText_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        private void radBTNewText_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        /// <summary>
        /// The Bamini tab's radios count in LoadDropdowns and in the scan only while tab 1 is
        /// selected.
        /// </summary>
        private void radBOldTranslation_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        private void radBNewTranslation_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        /// <summary>
        /// CheckedChanged fires for the radio being unchecked as well as the one being checked, so
        /// one click on the other translation reloads the combos twice. The second load sees the
        /// final state, and its list is the one that stays.
        /// </summary>
        private void radOldText_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        private void radNewText_CheckedChanged_1(object sender, EventArgs e)
        {
            LoadDropdowns(false);
        }

        /// <summary>
        /// Each key handler below appends its own button's Text to the button-layout box. The
        /// caption is therefore exactly the glyph code that gets searched, and changing a caption
        /// in the designer changes what the key searches for.
        /// </summary>
        private void btnTf_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTf.Text;
        }

        private void btnTq_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTq.Text;
        }

        private void btnTr_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTr.Text;
        }

        private void btnTcq_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTqa.Text;
        }

        private void btnTl_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTl.Text;
        }

        private void btnTz_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTz.Text;
        }

        private void btnTj_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTj.Text;
        }

        private void btnTe_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTe.Text;
        }

        private void btnTg_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTg.Text;
        }

        private void btnTk_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTk.Text;
        }

        private void btnTa_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTa.Text;
        }

        private void btnTu_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTu.Text;
        }

        private void btnTy_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTy.Text;
        }

        private void btnTt_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTt.Text;
        }

        private void btnTo_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTo.Text;
        }

        private void btnTs_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTs.Text;
        }

        private void btnTw_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTw.Text;
        }

        private void btnTd_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTd.Text;
        }

        private void btnTja_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTja.Text;
        }

        private void btnTsha_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTsha.Text;
        }

        private void btnTsa_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTsa.Text;
        }

        private void btnTha_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTha.Text;
        }

        private void btnT_m_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_m.Text;
        }

        private void btnT_mm_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_mm.Text;
        }

        private void btnT_e_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_e.Text;
        }

        private void btnT_ee_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_ee.Text;
        }

        private void btnT_c_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_c.Text;
        }

        private void btnT_cc_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_cc.Text;
        }

        private void btnT_v_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_v.Text;
        }

        private void btnT_vv_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_vv.Text;
        }

        private void btnT_i_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_i.Text;
        }

        private void btnT_x_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_x.Text;
        }

        private void btnT_xx_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_xx.Text;
        }

        private void btnTmai_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + ";";
        }

        private void btnT8h_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8h.Text;
        }

        private void btnT8p_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8p.Text;
        }

        private void btnT8pp_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8pp.Text;
        }

        private void btnT8n_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8n.Text;
        }

        private void btnT8nn_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8nn.Text;
        }

        private void btnT8i_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8i.Text;
        }

        private void btnT9F_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9F.Text;
        }

        private void btnT9R_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9R.Text;
        }

        private void btnT8bb_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8bb.Text;
        }

        private void btnT8_B_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8_B.Text;
        }

        private void btnT9L_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9L.Text;
        }

        private void btnT9Z_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9Z.Text;
        }

        private void btnT9J_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9J.Text;
        }

        private void btnT9E_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9E.Text;
        }

        private void btnT9_F_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_F.Text;
        }

        private void btnT9_R_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_R.Text;
        }

        private void btnT9_L_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_L.Text;
        }

        private void btnT9_Z_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_Z.Text;
        }

        private void btnT9_J_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_J.Text;
        }

        private void btnT9_E_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_E.Text;
        }

        private void btnT9G_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9G.Text;
        }

        private void btnT9_G_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_G.Text;
        }

        private void btnT8_HH_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8_HH.Text;
        }

        private void btnT2k_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT2k.Text;
        }

        private void btnT9K_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9K.Text;
        }

        private void btnT9_K_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_K.Text;
        }

        private void btnT9_A_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_A.Text;
        }

        private void btnT9A_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9A.Text;
        }

        private void btnT9U_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9U.Text;
        }

        private void btnT9_T_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_T.Text;
        }

        private void btnT9T_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9T.Text;
        }

        private void btnT9_O_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_O.Text;
        }

        private void btnT9O_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9O.Text;
        }

        private void btnT9_S_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_S.Text;
        }

        private void btnT9S_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9S.Text;
        }

        private void btnT9_W_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_W.Text;
        }

        private void btnT9W_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9W.Text;
        }

        /// <summary>
        /// Appends a bare ";" rather than the caption. The caption is " ;" with a leading space,
        /// which would otherwise enter the search text.
        /// </summary>
        private void btnT8mai_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + ";";
        }

        private void btnT_D_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT_D.Text;
        }

        private void btnT9D_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9D.Text;
        }

        private void btnT9ju_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9ju.Text;
        }

        private void btnT9_ju_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_ju.Text;
        }

        private void btnT9ku_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9ku.Text;
        }

        private void btnT9_ku_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT9_ku.Text;
        }

        private void btnT1k_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT1k.Text;
        }

        private void btnT8hh_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnT8hh.Text;
        }

        /// <summary>
        /// The caption is the Unicode letter ரூ drawn in Arial, which is not a glyph code, so the
        /// handler appends "&amp;" instead. That is the same code ConvertFont writes for ரூ.
        /// </summary>
        private void btnT9_RU_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + "&";
        }

        private void btnTqa_Click(object sender, EventArgs e)
        {
            txtSearchButtonText.Text = txtSearchButtonText.Text + btnTqa.Text;
        }

        /// <summary>
        /// Opens the help form modally. A form shown with ShowDialog is not disposed when it
        /// closes, so it is disposed here once the dialog returns.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            HelpForm frm = new HelpForm();
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Builds the help tab's text once, from the constructor, by alternating appends with font
        /// changes. Each run is styled by selecting a range given as absolute character offsets and
        /// setting SelectionFont: Tamil runs get ABible2 and Latin runs get Arial. The offsets are
        /// fixed numbers, so lengthening or shortening any appended string shifts every range after
        /// it, and all later offsets must be recounted.
        /// </summary>
        private void LoadHelpContent()
        {
            // Read-only keeps the user from editing the help. The white back color replaces the
            // default read-only background.
            HelpRTF.ReadOnly = true;
            HelpRTF.BackColor = System.Drawing.Color.White;

            //High-lighted text
            HelpRTF.AppendText("AdpNfhL xypg;gyif");

            // 17 is the length of the heading string just appended, so the bold 12-point font
            // covers exactly that heading.
            HelpRTF.SelectionStart = 0;
            HelpRTF.SelectionLength = 17;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, FontStyle.Bold);

            //Normal text
            HelpRTF.AppendText(" [Unicode (Phonetic)]:" + Environment.NewLine);
            HelpRTF.SelectionStart = 18;
            HelpRTF.SelectionLength = 22;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Bold);

            HelpRTF.AppendText(",e;j tif cs;sPl;by; jkpo; thHj;ijia Mq;fpyj;jpy; vOjpdhy; vg;gb vOJNthNkh mt;thNw jl;lr;R nra;aNtz;Lk;. cjhHzkhf :" + Environment.NewLine);
            HelpRTF.SelectionStart = 39;
            HelpRTF.SelectionLength = 114;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            
            HelpRTF.AppendText("\"flTs;\" vd;W jl;lr;R nra;a ");
            HelpRTF.SelectionStart = 153;
            HelpRTF.SelectionLength = 30;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("\"kadvuL\" ");
            HelpRTF.SelectionStart = 181;
            HelpRTF.SelectionLength = 11;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("vd;W Mq;fpyj;jpy; jl;lr;R nra;aNtz;Lk;." + Environment.NewLine);
            HelpRTF.SelectionStart = 191;
            HelpRTF.SelectionLength = 39;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            
            HelpRTF.AppendText("\"Mjhk;\" jl;lr;R nra;a ");
            HelpRTF.SelectionStart = 230;
            HelpRTF.SelectionLength = 22;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            
            HelpRTF.AppendText("\"AthAm\" ");
            HelpRTF.SelectionStart = 252;
            HelpRTF.SelectionLength = 8;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("my;yJ ");
            HelpRTF.SelectionStart = 260;
            HelpRTF.SelectionLength = 6;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
           
            HelpRTF.AppendText("\"aathaam\" ");
            HelpRTF.SelectionStart = 266;
            HelpRTF.SelectionLength = 10;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("vd;W jl;lr;R nra;aNtz;Lk;." + Environment.NewLine + Environment.NewLine);

            
            //High-lighted text
            HelpRTF.SelectionStart = 276;
            HelpRTF.SelectionLength = 26;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("ghkpdp vOj;JU tpirg; gyif");
            
            HelpRTF.SelectionStart = 302;
            HelpRTF.SelectionLength = 28;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, FontStyle.Bold);
            HelpRTF.AppendText(" [Bamini Layout]:" + Environment.NewLine);
            HelpRTF.SelectionStart = 330;
            HelpRTF.SelectionLength = 17;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Bold);

            
            HelpRTF.AppendText("ghkpdp vOj;JU tpirg; gyiff;Fk;> jkpo; jl;lr;R ,ae;jpu tpirg;gyiff;Fk; nghj;jhd;fs; ,Uf;Fkplk; khWgLtjpy;iy. Mdhy; jl;lr;R nra;Ak; tpjj;jpy; rpwpa tpj;jpahrk; cz;L. jkpo; jl;lr;R ,ae;jpuj;jpy; nka;naOj;ijNah my;yJ capH nka; vOj;ijNah jl;lr;R nra;Ak;NghJ Kjypy; ");

            
            //High-lighted text
            HelpRTF.SelectionStart = 348;
            HelpRTF.SelectionLength = 259;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("\"Dead Keys\"");
            HelpRTF.SelectionStart = 607;
            HelpRTF.SelectionLength = 11;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText(" vd;W nrhy;yg;gLfpd;w efuh vOj;Jf;fis (nka; vOj;jpy; tUfpd;d Gs;sp> nfhf;fp) gjpT nra;jgpd; kw;w vOj;ij gjpT nra;aNtz;Lk;. ghkpdp vOj;JU gyifapy; Kjypy; vOj;ij gjpTnra;jgpd; efuh vOj;Jf;fisg; gjpT nra;aNtz;Lk;. cjhHzkhf: " + Environment.NewLine + "fp ");

            HelpRTF.SelectionStart = 618;
            HelpRTF.SelectionLength = 225;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" = ");

            HelpRTF.SelectionStart = 843;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("f");
            HelpRTF.SelectionStart = 847;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" + ");
            HelpRTF.SelectionStart = 848;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText(" p");
            HelpRTF.SelectionStart = 851;
            HelpRTF.SelectionLength = 2;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" (fp) (without brackets), " + Environment.NewLine);
            
            HelpRTF.SelectionStart = 853;
            HelpRTF.SelectionLength = 26;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("kP");
            
            HelpRTF.SelectionStart = 880;
            HelpRTF.SelectionLength = 2;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" = ");
            
            HelpRTF.SelectionStart = 882;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("k");
            
            HelpRTF.SelectionStart = 885;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" +  ");
            
            HelpRTF.SelectionStart = 886;
            HelpRTF.SelectionLength = 4;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("P"); 
            
            HelpRTF.SelectionStart = 890;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" (kP) (without brackets), " + Environment.NewLine);
            
            HelpRTF.SelectionStart = 892;
            HelpRTF.SelectionLength = 26;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("J}");
            
            HelpRTF.SelectionStart = 918;
            HelpRTF.SelectionLength = 2;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" = ");
            
            HelpRTF.SelectionStart = 920;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("J");
            
            HelpRTF.SelectionStart = 923;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" +  ");
            
            HelpRTF.SelectionStart = 924;
            HelpRTF.SelectionLength = 4;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("}"); 
            
            HelpRTF.SelectionStart = 928;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText(" (J}) (without brackets) " + Environment.NewLine + Environment.NewLine);

            HelpRTF.SelectionStart = 929;
            HelpRTF.SelectionLength = 27;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("ghkpdp vOj;JU tpirg;gyifapy; \"€\" vd;w nghj;jhd; fpilahJ. ,e;j nkd;nghUspy; gad;gLj;jg;gLk; ");

            HelpRTF.SelectionStart = 953;
            HelpRTF.SelectionLength = 93;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("\"BIBLE2.TTF\" ");
            HelpRTF.SelectionStart = 1047;
            HelpRTF.SelectionLength = 13;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("vOj;JUtpy; mt;ntOj;J Nrh;f;fg;gl;Ls;sJ. \"€\" gjpT nra;a ");
            HelpRTF.SelectionStart = 1060;
            HelpRTF.SelectionLength = 54;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("\"[Alt]\"");
            HelpRTF.SelectionStart = 1114;
            HelpRTF.SelectionLength = 7;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText(" nghj;jhid mOj;jpathW vz;fs; gFjpapy; cs;s ");
            HelpRTF.SelectionStart = 1121;
            HelpRTF.SelectionLength = 43;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("(Number pad) 0128 ");
            HelpRTF.SelectionStart = 1164;
            HelpRTF.SelectionLength = 18;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Regular);
            HelpRTF.AppendText("vz;fis gjpT nra;aNtz;Lk;." + Environment.NewLine + Environment.NewLine);

            HelpRTF.SelectionStart = 1182;
            HelpRTF.SelectionLength = 27;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("nghj;jhd; tpirg; gyif");
             
            //High-lighted text
            HelpRTF.SelectionStart = 1209;
            HelpRTF.SelectionLength = 22;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, FontStyle.Bold);
            HelpRTF.AppendText(" [Button Text]:" + Environment.NewLine);
            HelpRTF.SelectionStart = 1231;
            HelpRTF.SelectionLength = 16;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, FontStyle.Bold);
            HelpRTF.AppendText("capnuOj;Jf;fs; Kjy; thpirapYk;>" + Environment.NewLine + Environment.NewLine );

            HelpRTF.SelectionStart = 1247;
            HelpRTF.SelectionLength = 33;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("nka; vOj;Jf;fspy; tUfpd;w Gs;sp  ,uz;lhk; thpirapy; Kjy; vOj;jhfTk;> mijj; njhlHe;J capHnka; vOj;JfSf;F tUfpd;w> JiznaOj;J> nfhf;fpfs;> xw;iwr;Rsp> ,ul;ilr;Rsp Nghd;w vOj;Jf;fSk;" + Environment.NewLine + Environment.NewLine);

            HelpRTF.SelectionStart = 1280;
            HelpRTF.SelectionLength = 180;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("cfu> Cfhu vOj;Jfs; (mfu VWthpirapy;) %d;whk;> ehd;fhk; thpirapYk;" + Environment.NewLine + Environment.NewLine);
            
            HelpRTF.SelectionStart = 1460;
            HelpRTF.SelectionLength = 65;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("ty;ypd> nky;ypd> ,ilapd vOj;Jfs;  (mfu VWthpirapy;) filrp thpirapYk; ,lk;ngw;Ws;sd." + Environment.NewLine + Environment.NewLine);
            
            HelpRTF.SelectionStart = 1525;
            HelpRTF.SelectionLength = 85;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("\"gp\" jl;lr;R nra;tjw;F> filrp thpirapy; cs;s \"g\" jl;lr;R nra;jgpd; ,uz;lhk; thpirapy; cs;s \" p\" (nfhf;fp) gjpT nra;aNtz;Lk;. \"Nfh\" gjpT nra;tjw;F ,uz;lhk; thpirapy; cs;s \"N\" (,ul;ilr; Rop) gjpTnra;J filrp thpirapy; cs;s \"f\" gjpT nra;J ,uz;lhk; thpirapy; cs;s \"h\" (JiznaOj;J) gjpT nra;aNtz;Lk;.");
            
            HelpRTF.SelectionStart = 1610;
            HelpRTF.SelectionLength = 295;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, FontStyle.Regular);
            HelpRTF.AppendText("");  
            // The final zero-length selection at offset 0 leaves the caret at the top of the help
            // text. The font set on it applies only to text inserted there, which the read-only
            // box does not let the user do.
            HelpRTF.SelectionStart = 0;
            HelpRTF.SelectionLength = 0;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, FontStyle.Bold);
        }

        /// <summary>
        /// Both English radios reload with EnglishBible true. Which file pair is read depends on
        /// radNAB while tab 4 is selected: NAB reads the nab files, otherwise the nrsv files are
        /// read.
        /// </summary>
        private void radNAB_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(true);
        }

        /// <summary>
        /// As with the Tamil radios, switching between NAB and NRSV raises both handlers, so the
        /// combos load twice and the second load, which sees the final state, is the one that
        /// stays.
        /// </summary>
        private void radNRSV_CheckedChanged(object sender, EventArgs e)
        {
            LoadDropdowns(true);
        }        
    }
}
