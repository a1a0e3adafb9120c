/*
 * Fills the about dialog's four read-only tabs with formatted text when it is built, and handles
 * its two buttons. The constructor first lets InitializeComponent create the tab pages and rich
 * text boxes. It then writes each box as a sequence of runs, setting the font, and sometimes the
 * color, before appending each run. The feedback button hands a mailto address to the shell so the
 * default mail handler opens a new message. The small cancel button, which the form also uses as
 * its CancelButton, closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace The.Holy.Bible
{
	public partial class Aboutus : Form
	{
		#region ---------------> Constructor
        /// <summary>
        /// The dialog holds no state beyond its controls; everything shown is fixed text written
        /// here once for each instance.
        /// </summary>
        public Aboutus()
        {
            // Must run first: the rich text boxes used below are created in InitializeComponent
            // and are null before it.
            InitializeComponent();

            // Each label is written bold and its value regular by switching SelectionFont just
            // before each AppendText, so the font applies to the run appended next; swapping a
            // font line with its append would format the wrong run.
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            richTextBoxAbout.AppendText("Product Name:");
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Regular);
            // The three spaces and the tab push the value to the next tab stop, so values line up
            // after labels of different lengths; each row ends with one newline.
            richTextBoxAbout.AppendText("   \t" + "The Holy Bible in Tamil - English" + Environment.NewLine);
            
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            richTextBoxAbout.AppendText("Version:");
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Regular);
            richTextBoxAbout.AppendText("   \t" + "v2.1" + Environment.NewLine);
            
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            richTextBoxAbout.AppendText("Release Date:");
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Regular);
            richTextBoxAbout.AppendText("   \t" + "22-May-2011" + Environment.NewLine);

            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            richTextBoxAbout.AppendText("Copyright:");
            richTextBoxAbout.SelectionFont = new Font("Arial", 9, FontStyle.Regular);
            richTextBoxAbout.AppendText("   \t" + "www.scripture-publisher.example" + Environment.NewLine);

            //**************LICENSE*************//

            richTextBoxLicense.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            // License paragraphs end with two newlines, leaving a blank line between them; the
            // heading is 9 pt bold and the body text 8 pt regular.
            richTextBoxLicense.AppendText("License Terms:" + " Free ware" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxLicense.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxLicense.AppendText("Please feel free to use and distribute this software." + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxLicense.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxLicense.AppendText("You have been granted license to use this software free of charge for an unlimited time and computers by www.scripture-publisher.example." + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxLicense.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxLicense.AppendText("This software is provided free of charge and it is provided on an 'AS IS' basis, without any warranty of any kind." + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxLicense.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxLicense.AppendText("Please do not distribute this software for money. Please distribute and share with friends and families the word of God." + System.Environment.NewLine + System.Environment.NewLine);

            //**************TEAM*************//
            richTextBoxTeam.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            // Each team entry is a name line, then an "Email:" label and the address, with a blank
            // line after the address to separate entries.
            richTextBoxTeam.AppendText("Team" + System.Environment.NewLine + System.Environment.NewLine);
            
            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.AppendText("Fr. Peter Sample" + System.Environment.NewLine);

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.AppendText("Email: ");

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            // SelectionColor is set just before the address run so it shows in blue; the text is
            // only colored, not a clickable link.
            richTextBoxTeam.SelectionColor = Color.Blue;
            richTextBoxTeam.AppendText("peter.sample@mail.example" + System.Environment.NewLine + System.Environment.NewLine);
            
            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.AppendText("Alex Writer" + System.Environment.NewLine);

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.AppendText("Email: ");

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.SelectionColor = Color.Blue;
            richTextBoxTeam.AppendText("alex.writer@mail.example" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.AppendText("Sam Coder" + System.Environment.NewLine);

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.AppendText("Email: ");

            richTextBoxTeam.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxTeam.SelectionColor = Color.Blue;
            richTextBoxTeam.AppendText("sam.coder@mail.example" + System.Environment.NewLine + System.Environment.NewLine);

            //**************FEEDBACK*************//
            richTextBoxFeedback.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            // The feedback tab has two sections, one for bug reports and one for suggestions, each
            // giving the recipient and the subject line a message should use.
            richTextBoxFeedback.AppendText("Bug Report" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxFeedback.AppendText("Please report the bugs/issues in the software or its contents to the following Email address." + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Bold);
            richTextBoxFeedback.AppendText("To: ");
            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxFeedback.SelectionColor = Color.Blue;
            richTextBoxFeedback.AppendText("alex.writer@mail.example" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Bold);
            richTextBoxFeedback.AppendText("Subject: ");
            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxFeedback.AppendText("Bug Report" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 9, FontStyle.Bold);
            richTextBoxFeedback.AppendText("Suggestions/Feedback" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxFeedback.AppendText("We always want to hear your suggestions/feedback to improve the software. Please do not hesitate to contact us" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Bold);
            richTextBoxFeedback.AppendText("To: ");
            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxFeedback.SelectionColor = Color.Blue;
            richTextBoxFeedback.AppendText("alex.writer@mail.example" + System.Environment.NewLine + System.Environment.NewLine);

            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Bold);
            richTextBoxFeedback.AppendText("Subject: ");
            richTextBoxFeedback.SelectionFont = new Font("Arial", 8, FontStyle.Regular);
            richTextBoxFeedback.AppendText("Feedback" + System.Environment.NewLine + System.Environment.NewLine);
		}
        #endregion

        #region ----------------> Events

        private void btnSendEmail_Click(object sender, EventArgs e)
        {
            // If no mail handler is registered, or Start throws for another reason, the exception
            // is caught and discarded, so the button simply does nothing.
            try
            {
                // Builds a mailto URI: the address, then a query whose Subject parameter fills in
                // the subject of the new message, "Feedback" here.
                var urlBuilder = new StringBuilder();

                urlBuilder.Append("mailto:alex.writer@mail.example");
                urlBuilder.Append("?Subject=Feedback");

                var mailProcess = new System.Diagnostics.Process();
                mailProcess.StartInfo.FileName = urlBuilder.ToString();
                // A mailto URI is not an executable, so the shell has to resolve it to the
                // registered mail handler; with UseShellExecute false, Start would look for a file
                // of that name and fail.
                mailProcess.StartInfo.UseShellExecute = true;
                // Output redirection works only without the shell, so this must stay false while
                // UseShellExecute is true.
                mailProcess.StartInfo.RedirectStandardOutput = false;
                mailProcess.Start();
                // Disposing releases only this Process object; the mail program it started keeps
                // running.
                mailProcess.Dispose();
            }
            catch
            {}
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Escape also reaches this handler, because the form's CancelButton is this button and
            // pressing Escape clicks it.
            this.Close();
        }
        #endregion

	}
}
