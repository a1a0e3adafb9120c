namespace The.Holy.Bible
{
	partial class Aboutus
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Aboutus));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.About = new System.Windows.Forms.TabPage();
			this.richTextBoxAbout = new System.Windows.Forms.RichTextBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.License = new System.Windows.Forms.TabPage();
			this.richTextBoxLicense = new System.Windows.Forms.RichTextBox();
			this.Team = new System.Windows.Forms.TabPage();
			this.richTextBoxTeam = new System.Windows.Forms.RichTextBox();
			this.Contact = new System.Windows.Forms.TabPage();
			this.btnSendEmail = new System.Windows.Forms.Button();
			this.richTextBoxFeedback = new System.Windows.Forms.RichTextBox();
			this.tabControl1.SuspendLayout();
			this.About.SuspendLayout();
			this.License.SuspendLayout();
			this.Team.SuspendLayout();
			this.Contact.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.About);
			this.tabControl1.Controls.Add(this.License);
			this.tabControl1.Controls.Add(this.Team);
			this.tabControl1.Controls.Add(this.Contact);
			this.tabControl1.Location = new System.Drawing.Point(5, 12);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(276, 239);
			this.tabControl1.TabIndex = 0;
			// 
			// About
			// 
			this.About.Controls.Add(this.richTextBoxAbout);
			this.About.Controls.Add(this.btnCancel);
			this.About.Location = new System.Drawing.Point(4, 22);
			this.About.Name = "About";
			this.About.Padding = new System.Windows.Forms.Padding(3);
			this.About.Size = new System.Drawing.Size(268, 213);
			this.About.TabIndex = 0;
			this.About.Text = "About";
			this.About.UseVisualStyleBackColor = true;
			// 
			// richTextBoxAbout
			// 
			this.richTextBoxAbout.BackColor = System.Drawing.Color.White;
			this.richTextBoxAbout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.richTextBoxAbout.Location = new System.Drawing.Point(6, 5);
			this.richTextBoxAbout.Name = "richTextBoxAbout";
			this.richTextBoxAbout.ReadOnly = true;
			this.richTextBoxAbout.Size = new System.Drawing.Size(256, 205);
			this.richTextBoxAbout.TabIndex = 0;
			this.richTextBoxAbout.Text = "";
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Menu;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(213, 23);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(19, 10);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "c";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// License
			// 
			this.License.Controls.Add(this.richTextBoxLicense);
			this.License.Location = new System.Drawing.Point(4, 22);
			this.License.Name = "License";
			this.License.Padding = new System.Windows.Forms.Padding(3);
			this.License.Size = new System.Drawing.Size(268, 213);
			this.License.TabIndex = 1;
			this.License.Text = "License";
			this.License.UseVisualStyleBackColor = true;
			// 
			// richTextBoxLicense
			// 
			this.richTextBoxLicense.BackColor = System.Drawing.Color.White;
			this.richTextBoxLicense.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.richTextBoxLicense.Location = new System.Drawing.Point(4, 4);
			this.richTextBoxLicense.Name = "richTextBoxLicense";
			this.richTextBoxLicense.ReadOnly = true;
			this.richTextBoxLicense.Size = new System.Drawing.Size(261, 207);
			this.richTextBoxLicense.TabIndex = 0;
			this.richTextBoxLicense.Text = "";
			// 
			// Team
			// 
			this.Team.Controls.Add(this.richTextBoxTeam);
			this.Team.Location = new System.Drawing.Point(4, 22);
			this.Team.Name = "Team";
			this.Team.Size = new System.Drawing.Size(268, 213);
			this.Team.TabIndex = 2;
			this.Team.Text = "Team";
			this.Team.UseVisualStyleBackColor = true;
			// 
			// richTextBoxTeam
			// 
			this.richTextBoxTeam.BackColor = System.Drawing.Color.White;
			this.richTextBoxTeam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.richTextBoxTeam.Location = new System.Drawing.Point(4, 4);
			this.richTextBoxTeam.Name = "richTextBoxTeam";
			this.richTextBoxTeam.ReadOnly = true;
			this.richTextBoxTeam.Size = new System.Drawing.Size(261, 206);
			this.richTextBoxTeam.TabIndex = 0;
			this.richTextBoxTeam.Text = "";
			// 
			// Contact
			// 
			this.Contact.Controls.Add(this.btnSendEmail);
			this.Contact.Controls.Add(this.richTextBoxFeedback);
			this.Contact.Location = new System.Drawing.Point(4, 22);
			this.Contact.Name = "Contact";
			this.Contact.Size = new System.Drawing.Size(268, 213);
			this.Contact.TabIndex = 3;
			this.Contact.Text = "Feedback";
			this.Contact.UseVisualStyleBackColor = true;
			// 
			// btnSendEmail
			// 
			this.btnSendEmail.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.btnSendEmail.Location = new System.Drawing.Point(53, 185);
			this.btnSendEmail.Name = "btnSendEmail";
			this.btnSendEmail.Size = new System.Drawing.Size(131, 24);
			this.btnSendEmail.TabIndex = 1;
			this.btnSendEmail.Text = "Send Email";
			this.btnSendEmail.UseVisualStyleBackColor = true;
			this.btnSendEmail.Click += new System.EventHandler(this.btnSendEmail_Click);
			// 
			// richTextBoxFeedback
			// 
			this.richTextBoxFeedback.BackColor = System.Drawing.Color.White;
			this.richTextBoxFeedback.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.richTextBoxFeedback.Location = new System.Drawing.Point(4, 4);
			this.richTextBoxFeedback.Name = "richTextBoxFeedback";
			this.richTextBoxFeedback.ReadOnly = true;
			this.richTextBoxFeedback.Size = new System.Drawing.Size(260, 176);
			this.richTextBoxFeedback.TabIndex = 0;
			this.richTextBoxFeedback.Text = "";
			// 
			// Aboutus
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(286, 256);
			this.Controls.Add(this.tabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Aboutus";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "The Holy Bible - Tamil - English Version 2.1";
			this.tabControl1.ResumeLayout(false);
			this.About.ResumeLayout(false);
			this.License.ResumeLayout(false);
			this.Team.ResumeLayout(false);
			this.Contact.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage About;
		private System.Windows.Forms.TabPage License;
		private System.Windows.Forms.TabPage Team;
		private System.Windows.Forms.TabPage Contact;
		private System.Windows.Forms.RichTextBox richTextBoxAbout;
		private System.Windows.Forms.RichTextBox richTextBoxLicense;
		private System.Windows.Forms.RichTextBox richTextBoxTeam;
		private System.Windows.Forms.Button btnSendEmail;
		private System.Windows.Forms.RichTextBox richTextBoxFeedback;
		private System.Windows.Forms.Button btnCancel;
	}
}
