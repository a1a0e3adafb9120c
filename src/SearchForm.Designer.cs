namespace The.Holy.Bible
{
    partial class SearchForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchForm));
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnHelp = new System.Windows.Forms.Button();
            this.tabSearch = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtSearchContentUnicode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.txtSearchUnicode = new System.Windows.Forms.TextBox();
            this.radNewText = new System.Windows.Forms.RadioButton();
            this.radOldText = new System.Windows.Forms.RadioButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.radBNewTranslation = new System.Windows.Forms.RadioButton();
            this.radBOldTranslation = new System.Windows.Forms.RadioButton();
            this.txtSearchContentBamini = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.txtSearchBamini = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lblButtonText = new System.Windows.Forms.Label();
            this.btnT8mai = new System.Windows.Forms.Button();
            this.txtSearchButtonText = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.radBTNewText = new System.Windows.Forms.RadioButton();
            this.btnT9_RU = new System.Windows.Forms.Button();
            this.radBTOldText = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.btnT8hh = new System.Windows.Forms.Button();
            this.btnT1k = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.btnT9_ku = new System.Windows.Forms.Button();
            this.btnT9ku = new System.Windows.Forms.Button();
            this.btnT9_ju = new System.Windows.Forms.Button();
            this.btnT9ju = new System.Windows.Forms.Button();
            this.btnT9D = new System.Windows.Forms.Button();
            this.btnT_D = new System.Windows.Forms.Button();
            this.btnT9W = new System.Windows.Forms.Button();
            this.btnT9_W = new System.Windows.Forms.Button();
            this.btnT9S = new System.Windows.Forms.Button();
            this.btnT9_S = new System.Windows.Forms.Button();
            this.btnT9O = new System.Windows.Forms.Button();
            this.btnT9_O = new System.Windows.Forms.Button();
            this.btnT9T = new System.Windows.Forms.Button();
            this.btnT9_T = new System.Windows.Forms.Button();
            this.btnT9U = new System.Windows.Forms.Button();
            this.btnT9A = new System.Windows.Forms.Button();
            this.btnT9_A = new System.Windows.Forms.Button();
            this.btnT9_K = new System.Windows.Forms.Button();
            this.btnT9K = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnT8_HH = new System.Windows.Forms.Button();
            this.btnT2k = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnT9_G = new System.Windows.Forms.Button();
            this.btnT9G = new System.Windows.Forms.Button();
            this.btnT9_E = new System.Windows.Forms.Button();
            this.btnT9_J = new System.Windows.Forms.Button();
            this.btnT9_Z = new System.Windows.Forms.Button();
            this.btnT9_L = new System.Windows.Forms.Button();
            this.btnT9_R = new System.Windows.Forms.Button();
            this.btnT9_F = new System.Windows.Forms.Button();
            this.btnT9E = new System.Windows.Forms.Button();
            this.btnT9J = new System.Windows.Forms.Button();
            this.btnT9Z = new System.Windows.Forms.Button();
            this.btnT9L = new System.Windows.Forms.Button();
            this.btnT8_B = new System.Windows.Forms.Button();
            this.btnT8bb = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.btnT9R = new System.Windows.Forms.Button();
            this.btnT9F = new System.Windows.Forms.Button();
            this.btnT8i = new System.Windows.Forms.Button();
            this.btnT8nn = new System.Windows.Forms.Button();
            this.btnT8n = new System.Windows.Forms.Button();
            this.btnT8pp = new System.Windows.Forms.Button();
            this.btnT8p = new System.Windows.Forms.Button();
            this.btnT8h = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.btnT_c = new System.Windows.Forms.Button();
            this.btnT_xx = new System.Windows.Forms.Button();
            this.btnT_x = new System.Windows.Forms.Button();
            this.btnT_i = new System.Windows.Forms.Button();
            this.btnT_vv = new System.Windows.Forms.Button();
            this.btnT_v = new System.Windows.Forms.Button();
            this.btnT_cc = new System.Windows.Forms.Button();
            this.btnT_ee = new System.Windows.Forms.Button();
            this.btnT_e = new System.Windows.Forms.Button();
            this.btnT_mm = new System.Windows.Forms.Button();
            this.btnT_m = new System.Windows.Forms.Button();
            this.btnTha = new System.Windows.Forms.Button();
            this.btnTsa = new System.Windows.Forms.Button();
            this.btnTsha = new System.Windows.Forms.Button();
            this.btnTja = new System.Windows.Forms.Button();
            this.btnTd = new System.Windows.Forms.Button();
            this.btnTw = new System.Windows.Forms.Button();
            this.btnTs = new System.Windows.Forms.Button();
            this.btnTo = new System.Windows.Forms.Button();
            this.btnTt = new System.Windows.Forms.Button();
            this.btnTy = new System.Windows.Forms.Button();
            this.btnTu = new System.Windows.Forms.Button();
            this.btnTa = new System.Windows.Forms.Button();
            this.btnTk = new System.Windows.Forms.Button();
            this.btnTg = new System.Windows.Forms.Button();
            this.btnTe = new System.Windows.Forms.Button();
            this.btnTj = new System.Windows.Forms.Button();
            this.btnTz = new System.Windows.Forms.Button();
            this.btnTl = new System.Windows.Forms.Button();
            this.btnTqa = new System.Windows.Forms.Button();
            this.btnTr = new System.Windows.Forms.Button();
            this.btnTq = new System.Windows.Forms.Button();
            this.btnTf = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.HelpRTF = new System.Windows.Forms.RichTextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.radNRSV = new System.Windows.Forms.RadioButton();
            this.radNAB = new System.Windows.Forms.RadioButton();
            this.txtEnglishBibleSearch = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.grpSearchRange = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboNewBible = new System.Windows.Forms.ComboBox();
            this.cboOldBible = new System.Windows.Forms.ComboBox();
            this.lblTotalResults = new System.Windows.Forms.Label();
            this.lblTotalResultCount = new System.Windows.Forms.Label();
            this.rtfSearchResult = new System.Windows.Forms.RichTextBox();
            this.contextMenuSearchResult = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btnReset = new System.Windows.Forms.Button();
            this.tabSearch.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.grpSearchRange.SuspendLayout();
            this.contextMenuSearchResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSearch.Location = new System.Drawing.Point(235, 263);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(90, 22);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(433, 264);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 22);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHelp.Location = new System.Drawing.Point(529, 264);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(90, 22);
            this.btnHelp.TabIndex = 4;
            this.btnHelp.Text = "Help";
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // tabSearch
            // 
            this.tabSearch.Controls.Add(this.tabPage1);
            this.tabSearch.Controls.Add(this.tabPage2);
            this.tabSearch.Controls.Add(this.tabPage3);
            this.tabSearch.Controls.Add(this.tabPage4);
            this.tabSearch.Controls.Add(this.tabPage5);
            this.tabSearch.Location = new System.Drawing.Point(12, 12);
            this.tabSearch.Name = "tabSearch";
            this.tabSearch.SelectedIndex = 0;
            this.tabSearch.Size = new System.Drawing.Size(670, 188);
            this.tabSearch.TabIndex = 5;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtSearchContentUnicode);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.pictureBox1);
            this.tabPage1.Controls.Add(this.txtSearchUnicode);
            this.tabPage1.Controls.Add(this.radNewText);
            this.tabPage1.Controls.Add(this.radOldText);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(662, 162);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Unicode (Phonetic)";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtSearchContentUnicode
            // 
            this.txtSearchContentUnicode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchContentUnicode.Location = new System.Drawing.Point(262, 6);
            this.txtSearchContentUnicode.Name = "txtSearchContentUnicode";
            this.txtSearchContentUnicode.Size = new System.Drawing.Size(172, 20);
            this.txtSearchContentUnicode.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Enter Text:";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(20, 32);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(625, 127);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // txtSearchUnicode
            // 
            this.txtSearchUnicode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchUnicode.Location = new System.Drawing.Point(90, 6);
            this.txtSearchUnicode.Name = "txtSearchUnicode";
            this.txtSearchUnicode.Size = new System.Drawing.Size(164, 20);
            this.txtSearchUnicode.TabIndex = 0;
            this.txtSearchUnicode.TextChanged += new System.EventHandler(this.txtSearchUnicode_TextChanged);
            // 
            // radNewText
            // 
            this.radNewText.AutoSize = true;
            this.radNewText.Location = new System.Drawing.Point(551, 8);
            this.radNewText.Name = "radNewText";
            this.radNewText.Size = new System.Drawing.Size(102, 17);
            this.radNewText.TabIndex = 6;
            this.radNewText.TabStop = true;
            this.radNewText.Text = "New Translation";
            this.radNewText.UseVisualStyleBackColor = true;
            this.radNewText.CheckedChanged += new System.EventHandler(this.radNewText_CheckedChanged_1);
            // 
            // radOldText
            // 
            this.radOldText.AutoSize = true;
            this.radOldText.Location = new System.Drawing.Point(444, 8);
            this.radOldText.Name = "radOldText";
            this.radOldText.Size = new System.Drawing.Size(96, 17);
            this.radOldText.TabIndex = 5;
            this.radOldText.TabStop = true;
            this.radOldText.Text = "Old Translation";
            this.radOldText.UseVisualStyleBackColor = true;
            this.radOldText.CheckedChanged += new System.EventHandler(this.radOldText_CheckedChanged_1);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.radBNewTranslation);
            this.tabPage2.Controls.Add(this.radBOldTranslation);
            this.tabPage2.Controls.Add(this.txtSearchContentBamini);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.pictureBox2);
            this.tabPage2.Controls.Add(this.txtSearchBamini);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(662, 162);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Bamini Layout";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // radBNewTranslation
            // 
            this.radBNewTranslation.AutoSize = true;
            this.radBNewTranslation.Location = new System.Drawing.Point(553, 7);
            this.radBNewTranslation.Name = "radBNewTranslation";
            this.radBNewTranslation.Size = new System.Drawing.Size(102, 17);
            this.radBNewTranslation.TabIndex = 5;
            this.radBNewTranslation.Text = "New Translation";
            this.radBNewTranslation.UseVisualStyleBackColor = true;
            this.radBNewTranslation.CheckedChanged += new System.EventHandler(this.radBNewTranslation_CheckedChanged_1);
            // 
            // radBOldTranslation
            // 
            this.radBOldTranslation.AutoSize = true;
            this.radBOldTranslation.Location = new System.Drawing.Point(448, 7);
            this.radBOldTranslation.Name = "radBOldTranslation";
            this.radBOldTranslation.Size = new System.Drawing.Size(96, 17);
            this.radBOldTranslation.TabIndex = 4;
            this.radBOldTranslation.Text = "Old Translation";
            this.radBOldTranslation.UseVisualStyleBackColor = true;
            this.radBOldTranslation.CheckedChanged += new System.EventHandler(this.radBOldTranslation_CheckedChanged_1);
            // 
            // txtSearchContentBamini
            // 
            this.txtSearchContentBamini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchContentBamini.Location = new System.Drawing.Point(262, 7);
            this.txtSearchContentBamini.Name = "txtSearchContentBamini";
            this.txtSearchContentBamini.Size = new System.Drawing.Size(176, 20);
            this.txtSearchContentBamini.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Enter Text:";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(24, 33);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(620, 123);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // txtSearchBamini
            // 
            this.txtSearchBamini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchBamini.Location = new System.Drawing.Point(90, 7);
            this.txtSearchBamini.Name = "txtSearchBamini";
            this.txtSearchBamini.Size = new System.Drawing.Size(160, 20);
            this.txtSearchBamini.TabIndex = 0;
            this.txtSearchBamini.TextChanged += new System.EventHandler(this.txtSearchBamini_TextChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lblButtonText);
            this.tabPage3.Controls.Add(this.btnT8mai);
            this.tabPage3.Controls.Add(this.txtSearchButtonText);
            this.tabPage3.Controls.Add(this.label10);
            this.tabPage3.Controls.Add(this.radBTNewText);
            this.tabPage3.Controls.Add(this.btnT9_RU);
            this.tabPage3.Controls.Add(this.radBTOldText);
            this.tabPage3.Controls.Add(this.label9);
            this.tabPage3.Controls.Add(this.btnT8hh);
            this.tabPage3.Controls.Add(this.btnT1k);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.btnT9_ku);
            this.tabPage3.Controls.Add(this.btnT9ku);
            this.tabPage3.Controls.Add(this.btnT9_ju);
            this.tabPage3.Controls.Add(this.btnT9ju);
            this.tabPage3.Controls.Add(this.btnT9D);
            this.tabPage3.Controls.Add(this.btnT_D);
            this.tabPage3.Controls.Add(this.btnT9W);
            this.tabPage3.Controls.Add(this.btnT9_W);
            this.tabPage3.Controls.Add(this.btnT9S);
            this.tabPage3.Controls.Add(this.btnT9_S);
            this.tabPage3.Controls.Add(this.btnT9O);
            this.tabPage3.Controls.Add(this.btnT9_O);
            this.tabPage3.Controls.Add(this.btnT9T);
            this.tabPage3.Controls.Add(this.btnT9_T);
            this.tabPage3.Controls.Add(this.btnT9U);
            this.tabPage3.Controls.Add(this.btnT9A);
            this.tabPage3.Controls.Add(this.btnT9_A);
            this.tabPage3.Controls.Add(this.btnT9_K);
            this.tabPage3.Controls.Add(this.btnT9K);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.btnT8_HH);
            this.tabPage3.Controls.Add(this.btnT2k);
            this.tabPage3.Controls.Add(this.label2);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.label12);
            this.tabPage3.Controls.Add(this.btnT9_G);
            this.tabPage3.Controls.Add(this.btnT9G);
            this.tabPage3.Controls.Add(this.btnT9_E);
            this.tabPage3.Controls.Add(this.btnT9_J);
            this.tabPage3.Controls.Add(this.btnT9_Z);
            this.tabPage3.Controls.Add(this.btnT9_L);
            this.tabPage3.Controls.Add(this.btnT9_R);
            this.tabPage3.Controls.Add(this.btnT9_F);
            this.tabPage3.Controls.Add(this.btnT9E);
            this.tabPage3.Controls.Add(this.btnT9J);
            this.tabPage3.Controls.Add(this.btnT9Z);
            this.tabPage3.Controls.Add(this.btnT9L);
            this.tabPage3.Controls.Add(this.btnT8_B);
            this.tabPage3.Controls.Add(this.btnT8bb);
            this.tabPage3.Controls.Add(this.label13);
            this.tabPage3.Controls.Add(this.btnT9R);
            this.tabPage3.Controls.Add(this.btnT9F);
            this.tabPage3.Controls.Add(this.btnT8i);
            this.tabPage3.Controls.Add(this.btnT8nn);
            this.tabPage3.Controls.Add(this.btnT8n);
            this.tabPage3.Controls.Add(this.btnT8pp);
            this.tabPage3.Controls.Add(this.btnT8p);
            this.tabPage3.Controls.Add(this.btnT8h);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.btnT_c);
            this.tabPage3.Controls.Add(this.btnT_xx);
            this.tabPage3.Controls.Add(this.btnT_x);
            this.tabPage3.Controls.Add(this.btnT_i);
            this.tabPage3.Controls.Add(this.btnT_vv);
            this.tabPage3.Controls.Add(this.btnT_v);
            this.tabPage3.Controls.Add(this.btnT_cc);
            this.tabPage3.Controls.Add(this.btnT_ee);
            this.tabPage3.Controls.Add(this.btnT_e);
            this.tabPage3.Controls.Add(this.btnT_mm);
            this.tabPage3.Controls.Add(this.btnT_m);
            this.tabPage3.Controls.Add(this.btnTha);
            this.tabPage3.Controls.Add(this.btnTsa);
            this.tabPage3.Controls.Add(this.btnTsha);
            this.tabPage3.Controls.Add(this.btnTja);
            this.tabPage3.Controls.Add(this.btnTd);
            this.tabPage3.Controls.Add(this.btnTw);
            this.tabPage3.Controls.Add(this.btnTs);
            this.tabPage3.Controls.Add(this.btnTo);
            this.tabPage3.Controls.Add(this.btnTt);
            this.tabPage3.Controls.Add(this.btnTy);
            this.tabPage3.Controls.Add(this.btnTu);
            this.tabPage3.Controls.Add(this.btnTa);
            this.tabPage3.Controls.Add(this.btnTk);
            this.tabPage3.Controls.Add(this.btnTg);
            this.tabPage3.Controls.Add(this.btnTe);
            this.tabPage3.Controls.Add(this.btnTj);
            this.tabPage3.Controls.Add(this.btnTz);
            this.tabPage3.Controls.Add(this.btnTl);
            this.tabPage3.Controls.Add(this.btnTqa);
            this.tabPage3.Controls.Add(this.btnTr);
            this.tabPage3.Controls.Add(this.btnTq);
            this.tabPage3.Controls.Add(this.btnTf);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(662, 162);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Tamil Button Layout";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lblButtonText
            // 
            this.lblButtonText.AutoSize = true;
            this.lblButtonText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblButtonText.Location = new System.Drawing.Point(12, 10);
            this.lblButtonText.Name = "lblButtonText";
            this.lblButtonText.Size = new System.Drawing.Size(164, 13);
            this.lblButtonText.TabIndex = 103;
            this.lblButtonText.Text = "Click Buttons to Enter Text:";
            // 
            // btnT8mai
            // 
            this.btnT8mai.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8mai.Location = new System.Drawing.Point(179, 58);
            this.btnT8mai.Name = "btnT8mai";
            this.btnT8mai.Size = new System.Drawing.Size(21, 24);
            this.btnT8mai.TabIndex = 186;
            this.btnT8mai.Text = " ;";
            this.btnT8mai.UseVisualStyleBackColor = true;
            this.btnT8mai.Click += new System.EventHandler(this.btnT8mai_Click);
            // 
            // txtSearchButtonText
            // 
            this.txtSearchButtonText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchButtonText.Location = new System.Drawing.Point(179, 6);
            this.txtSearchButtonText.Name = "txtSearchButtonText";
            this.txtSearchButtonText.Size = new System.Drawing.Size(164, 20);
            this.txtSearchButtonText.TabIndex = 102;
            this.txtSearchButtonText.TextChanged += new System.EventHandler(this.txtSearchButtonText_TextChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Abible2", 10F);
            this.label10.Location = new System.Drawing.Point(169, 60);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(14, 16);
            this.label10.TabIndex = 185;
            this.label10.Text = "?";
            // 
            // radBTNewText
            // 
            this.radBTNewText.AutoSize = true;
            this.radBTNewText.Location = new System.Drawing.Point(546, 8);
            this.radBTNewText.Name = "radBTNewText";
            this.radBTNewText.Size = new System.Drawing.Size(102, 17);
            this.radBTNewText.TabIndex = 105;
            this.radBTNewText.TabStop = true;
            this.radBTNewText.Text = "New Translation";
            this.radBTNewText.UseVisualStyleBackColor = true;
            this.radBTNewText.CheckedChanged += new System.EventHandler(this.radBTNewText_CheckedChanged);
            // 
            // btnT9_RU
            // 
            this.btnT9_RU.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnT9_RU.Location = new System.Drawing.Point(403, 107);
            this.btnT9_RU.Name = "btnT9_RU";
            this.btnT9_RU.Size = new System.Drawing.Size(30, 24);
            this.btnT9_RU.TabIndex = 184;
            this.btnT9_RU.Text = "ரூ";
            this.btnT9_RU.UseVisualStyleBackColor = true;
            this.btnT9_RU.Click += new System.EventHandler(this.btnT9_RU_Click);
            // 
            // radBTOldText
            // 
            this.radBTOldText.AutoSize = true;
            this.radBTOldText.Location = new System.Drawing.Point(439, 8);
            this.radBTOldText.Name = "radBTOldText";
            this.radBTOldText.Size = new System.Drawing.Size(96, 17);
            this.radBTOldText.TabIndex = 104;
            this.radBTOldText.TabStop = true;
            this.radBTOldText.Text = "Old Translation";
            this.radBTOldText.UseVisualStyleBackColor = true;
            this.radBTOldText.CheckedChanged += new System.EventHandler(this.radBTOldText_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Abible2", 10F);
            this.label9.Location = new System.Drawing.Point(428, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 16);
            this.label9.TabIndex = 183;
            this.label9.Text = "?";
            // 
            // btnT8hh
            // 
            this.btnT8hh.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8hh.Location = new System.Drawing.Point(551, 58);
            this.btnT8hh.Name = "btnT8hh";
            this.btnT8hh.Size = new System.Drawing.Size(21, 24);
            this.btnT8hh.TabIndex = 182;
            this.btnT8hh.Text = "h";
            this.btnT8hh.UseVisualStyleBackColor = true;
            this.btnT8hh.Click += new System.EventHandler(this.btnT8hh_Click);
            // 
            // btnT1k
            // 
            this.btnT1k.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT1k.Location = new System.Drawing.Point(524, 57);
            this.btnT1k.Name = "btnT1k";
            this.btnT1k.Size = new System.Drawing.Size(21, 24);
            this.btnT1k.TabIndex = 181;
            this.btnT1k.Text = "n";
            this.btnT1k.UseVisualStyleBackColor = true;
            this.btnT1k.Click += new System.EventHandler(this.btnT1k_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Abible2", 10F);
            this.label8.Location = new System.Drawing.Point(468, 61);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 16);
            this.label8.TabIndex = 180;
            this.label8.Text = "?";
            // 
            // btnT9_ku
            // 
            this.btnT9_ku.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_ku.Location = new System.Drawing.Point(605, 107);
            this.btnT9_ku.Name = "btnT9_ku";
            this.btnT9_ku.Size = new System.Drawing.Size(37, 24);
            this.btnT9_ku.TabIndex = 179;
            this.btnT9_ku.Text = "`_";
            this.btnT9_ku.Click += new System.EventHandler(this.btnT9_ku_Click);
            // 
            // btnT9ku
            // 
            this.btnT9ku.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9ku.Location = new System.Drawing.Point(605, 82);
            this.btnT9ku.Name = "btnT9ku";
            this.btnT9ku.Size = new System.Drawing.Size(37, 24);
            this.btnT9ku.TabIndex = 178;
            this.btnT9ku.Text = "`{";
            this.btnT9ku.Click += new System.EventHandler(this.btnT9ku_Click);
            // 
            // btnT9_ju
            // 
            this.btnT9_ju.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_ju.Location = new System.Drawing.Point(573, 107);
            this.btnT9_ju.Name = "btnT9_ju";
            this.btnT9_ju.Size = new System.Drawing.Size(32, 24);
            this.btnT9_ju.TabIndex = 177;
            this.btnT9_ju.Text = "[_";
            this.btnT9_ju.Click += new System.EventHandler(this.btnT9_ju_Click);
            // 
            // btnT9ju
            // 
            this.btnT9ju.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9ju.Location = new System.Drawing.Point(573, 82);
            this.btnT9ju.Name = "btnT9ju";
            this.btnT9ju.Size = new System.Drawing.Size(32, 24);
            this.btnT9ju.TabIndex = 176;
            this.btnT9ju.Text = "[{";
            this.btnT9ju.Click += new System.EventHandler(this.btnT9ju_Click);
            // 
            // btnT9D
            // 
            this.btnT9D.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9D.Location = new System.Drawing.Point(539, 82);
            this.btnT9D.Name = "btnT9D";
            this.btnT9D.Size = new System.Drawing.Size(34, 24);
            this.btnT9D.TabIndex = 175;
            this.btnT9D.Text = "D";
            this.btnT9D.Click += new System.EventHandler(this.btnT9D_Click);
            // 
            // btnT_D
            // 
            this.btnT_D.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_D.Location = new System.Drawing.Point(539, 107);
            this.btnT_D.Name = "btnT_D";
            this.btnT_D.Size = new System.Drawing.Size(34, 24);
            this.btnT_D.TabIndex = 174;
            this.btnT_D.Text = "D}";
            this.btnT_D.Click += new System.EventHandler(this.btnT_D_Click);
            // 
            // btnT9W
            // 
            this.btnT9W.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9W.Location = new System.Drawing.Point(508, 82);
            this.btnT9W.Name = "btnT9W";
            this.btnT9W.Size = new System.Drawing.Size(31, 24);
            this.btnT9W.TabIndex = 173;
            this.btnT9W.Text = "W";
            this.btnT9W.Click += new System.EventHandler(this.btnT9W_Click);
            // 
            // btnT9_W
            // 
            this.btnT9_W.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_W.Location = new System.Drawing.Point(508, 107);
            this.btnT9_W.Name = "btnT9_W";
            this.btnT9_W.Size = new System.Drawing.Size(31, 24);
            this.btnT9_W.TabIndex = 172;
            this.btnT9_W.Text = "W}";
            this.btnT9_W.Click += new System.EventHandler(this.btnT9_W_Click);
            // 
            // btnT9S
            // 
            this.btnT9S.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9S.Location = new System.Drawing.Point(484, 82);
            this.btnT9S.Name = "btnT9S";
            this.btnT9S.Size = new System.Drawing.Size(24, 24);
            this.btnT9S.TabIndex = 171;
            this.btnT9S.Text = "S";
            this.btnT9S.Click += new System.EventHandler(this.btnT9S_Click);
            // 
            // btnT9_S
            // 
            this.btnT9_S.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_S.Location = new System.Drawing.Point(484, 107);
            this.btnT9_S.Name = "btnT9_S";
            this.btnT9_S.Size = new System.Drawing.Size(24, 24);
            this.btnT9_S.TabIndex = 170;
            this.btnT9_S.Text = "€";
            this.btnT9_S.Click += new System.EventHandler(this.btnT9_S_Click);
            // 
            // btnT9O
            // 
            this.btnT9O.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9O.Location = new System.Drawing.Point(463, 82);
            this.btnT9O.Name = "btnT9O";
            this.btnT9O.Size = new System.Drawing.Size(21, 24);
            this.btnT9O.TabIndex = 169;
            this.btnT9O.Text = "O";
            this.btnT9O.Click += new System.EventHandler(this.btnT9O_Click);
            // 
            // btnT9_O
            // 
            this.btnT9_O.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_O.Location = new System.Drawing.Point(463, 107);
            this.btnT9_O.Name = "btnT9_O";
            this.btnT9_O.Size = new System.Drawing.Size(21, 24);
            this.btnT9_O.TabIndex = 168;
            this.btnT9_O.Text = "*";
            this.btnT9_O.Click += new System.EventHandler(this.btnT9_O_Click);
            // 
            // btnT9T
            // 
            this.btnT9T.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9T.Location = new System.Drawing.Point(433, 82);
            this.btnT9T.Name = "btnT9T";
            this.btnT9T.Size = new System.Drawing.Size(30, 24);
            this.btnT9T.TabIndex = 167;
            this.btnT9T.Text = "T";
            this.btnT9T.Click += new System.EventHandler(this.btnT9T_Click);
            // 
            // btnT9_T
            // 
            this.btnT9_T.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_T.Location = new System.Drawing.Point(433, 107);
            this.btnT9_T.Name = "btnT9_T";
            this.btnT9_T.Size = new System.Drawing.Size(30, 24);
            this.btnT9_T.TabIndex = 166;
            this.btnT9_T.Text = "T+";
            this.btnT9_T.Click += new System.EventHandler(this.btnT9_T_Click);
            // 
            // btnT9U
            // 
            this.btnT9U.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9U.Location = new System.Drawing.Point(403, 82);
            this.btnT9U.Name = "btnT9U";
            this.btnT9U.Size = new System.Drawing.Size(30, 24);
            this.btnT9U.TabIndex = 165;
            this.btnT9U.Text = "U";
            this.btnT9U.Click += new System.EventHandler(this.btnT9U_Click);
            // 
            // btnT9A
            // 
            this.btnT9A.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9A.Location = new System.Drawing.Point(373, 82);
            this.btnT9A.Name = "btnT9A";
            this.btnT9A.Size = new System.Drawing.Size(30, 24);
            this.btnT9A.TabIndex = 164;
            this.btnT9A.Text = "A";
            this.btnT9A.Click += new System.EventHandler(this.btnT9A_Click);
            // 
            // btnT9_A
            // 
            this.btnT9_A.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_A.Location = new System.Drawing.Point(373, 107);
            this.btnT9_A.Name = "btnT9_A";
            this.btnT9_A.Size = new System.Drawing.Size(30, 24);
            this.btnT9_A.TabIndex = 163;
            this.btnT9_A.Text = "A+";
            this.btnT9_A.Click += new System.EventHandler(this.btnT9_A_Click);
            // 
            // btnT9_K
            // 
            this.btnT9_K.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_K.Location = new System.Drawing.Point(352, 107);
            this.btnT9_K.Name = "btnT9_K";
            this.btnT9_K.Size = new System.Drawing.Size(21, 24);
            this.btnT9_K.TabIndex = 162;
            this.btnT9_K.Text = "%";
            this.btnT9_K.Click += new System.EventHandler(this.btnT9_K_Click);
            // 
            // btnT9K
            // 
            this.btnT9K.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9K.Location = new System.Drawing.Point(352, 82);
            this.btnT9K.Name = "btnT9K";
            this.btnT9K.Size = new System.Drawing.Size(21, 24);
            this.btnT9K.TabIndex = 161;
            this.btnT9K.Text = "K";
            this.btnT9K.Click += new System.EventHandler(this.btnT9K_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Abible2", 10F);
            this.label7.Location = new System.Drawing.Point(340, 60);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 16);
            this.label7.TabIndex = 160;
            this.label7.Text = "fPNo ghHf;f";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Abible2", 10F);
            this.label6.Location = new System.Drawing.Point(607, 65);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 16);
            this.label6.TabIndex = 159;
            this.label6.Text = "?";
            // 
            // btnT8_HH
            // 
            this.btnT8_HH.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8_HH.Location = new System.Drawing.Point(620, 57);
            this.btnT8_HH.Name = "btnT8_HH";
            this.btnT8_HH.Size = new System.Drawing.Size(21, 24);
            this.btnT8_HH.TabIndex = 158;
            this.btnT8_HH.Text = "h";
            this.btnT8_HH.UseVisualStyleBackColor = true;
            this.btnT8_HH.Click += new System.EventHandler(this.btnT8_HH_Click);
            // 
            // btnT2k
            // 
            this.btnT2k.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT2k.Location = new System.Drawing.Point(587, 57);
            this.btnT2k.Name = "btnT2k";
            this.btnT2k.Size = new System.Drawing.Size(21, 24);
            this.btnT2k.TabIndex = 157;
            this.btnT2k.Text = "N";
            this.btnT2k.UseVisualStyleBackColor = true;
            this.btnT2k.Click += new System.EventHandler(this.btnT2k_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Abible2", 10F);
            this.label2.Location = new System.Drawing.Point(542, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 16);
            this.label2.TabIndex = 156;
            this.label2.Text = "?";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Abible2", 10F);
            this.label11.Location = new System.Drawing.Point(23, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(103, 16);
            this.label11.TabIndex = 155;
            this.label11.Text = "capH vOj;Jf;fs;";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Abible2", 10F);
            this.label12.Location = new System.Drawing.Point(22, 110);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 16);
            this.label12.TabIndex = 154;
            this.label12.Text = "Cfhu vOj;Jf;fs;";
            // 
            // btnT9_G
            // 
            this.btnT9_G.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_G.Location = new System.Drawing.Point(324, 107);
            this.btnT9_G.Name = "btnT9_G";
            this.btnT9_G.Size = new System.Drawing.Size(28, 24);
            this.btnT9_G.TabIndex = 153;
            this.btnT9_G.Text = "G+";
            this.btnT9_G.Click += new System.EventHandler(this.btnT9_G_Click);
            // 
            // btnT9G
            // 
            this.btnT9G.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9G.Location = new System.Drawing.Point(324, 82);
            this.btnT9G.Name = "btnT9G";
            this.btnT9G.Size = new System.Drawing.Size(28, 24);
            this.btnT9G.TabIndex = 152;
            this.btnT9G.Text = "G";
            this.btnT9G.Click += new System.EventHandler(this.btnT9G_Click);
            // 
            // btnT9_E
            // 
            this.btnT9_E.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_E.Location = new System.Drawing.Point(293, 107);
            this.btnT9_E.Name = "btnT9_E";
            this.btnT9_E.Size = new System.Drawing.Size(31, 24);
            this.btnT9_E.TabIndex = 151;
            this.btnT9_E.Text = "E}";
            this.btnT9_E.Click += new System.EventHandler(this.btnT9_E_Click);
            // 
            // btnT9_J
            // 
            this.btnT9_J.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_J.Location = new System.Drawing.Point(262, 107);
            this.btnT9_J.Name = "btnT9_J";
            this.btnT9_J.Size = new System.Drawing.Size(31, 24);
            this.btnT9_J.TabIndex = 150;
            this.btnT9_J.Text = "J}";
            this.btnT9_J.Click += new System.EventHandler(this.btnT9_J_Click);
            // 
            // btnT9_Z
            // 
            this.btnT9_Z.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_Z.Location = new System.Drawing.Point(223, 107);
            this.btnT9_Z.Name = "btnT9_Z";
            this.btnT9_Z.Size = new System.Drawing.Size(39, 24);
            this.btnT9_Z.TabIndex = 149;
            this.btnT9_Z.Text = "Z}";
            this.btnT9_Z.Click += new System.EventHandler(this.btnT9_Z_Click);
            // 
            // btnT9_L
            // 
            this.btnT9_L.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_L.Location = new System.Drawing.Point(202, 107);
            this.btnT9_L.Name = "btnT9_L";
            this.btnT9_L.Size = new System.Drawing.Size(21, 24);
            this.btnT9_L.TabIndex = 148;
            this.btnT9_L.Text = "^";
            this.btnT9_L.Click += new System.EventHandler(this.btnT9_L_Click);
            // 
            // btnT9_R
            // 
            this.btnT9_R.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_R.Location = new System.Drawing.Point(181, 107);
            this.btnT9_R.Name = "btnT9_R";
            this.btnT9_R.Size = new System.Drawing.Size(21, 24);
            this.btnT9_R.TabIndex = 147;
            this.btnT9_R.Text = "#";
            this.btnT9_R.UseVisualStyleBackColor = true;
            this.btnT9_R.Click += new System.EventHandler(this.btnT9_R_Click);
            // 
            // btnT9_F
            // 
            this.btnT9_F.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9_F.Location = new System.Drawing.Point(160, 107);
            this.btnT9_F.Name = "btnT9_F";
            this.btnT9_F.Size = new System.Drawing.Size(21, 24);
            this.btnT9_F.TabIndex = 146;
            this.btnT9_F.Text = "$";
            this.btnT9_F.UseVisualStyleBackColor = true;
            this.btnT9_F.Click += new System.EventHandler(this.btnT9_F_Click);
            // 
            // btnT9E
            // 
            this.btnT9E.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9E.Location = new System.Drawing.Point(293, 82);
            this.btnT9E.Name = "btnT9E";
            this.btnT9E.Size = new System.Drawing.Size(31, 24);
            this.btnT9E.TabIndex = 145;
            this.btnT9E.Text = "E";
            this.btnT9E.Click += new System.EventHandler(this.btnT9E_Click);
            // 
            // btnT9J
            // 
            this.btnT9J.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9J.Location = new System.Drawing.Point(262, 82);
            this.btnT9J.Name = "btnT9J";
            this.btnT9J.Size = new System.Drawing.Size(31, 24);
            this.btnT9J.TabIndex = 144;
            this.btnT9J.Text = "J";
            this.btnT9J.Click += new System.EventHandler(this.btnT9J_Click);
            // 
            // btnT9Z
            // 
            this.btnT9Z.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9Z.Location = new System.Drawing.Point(223, 82);
            this.btnT9Z.Name = "btnT9Z";
            this.btnT9Z.Size = new System.Drawing.Size(39, 24);
            this.btnT9Z.TabIndex = 143;
            this.btnT9Z.Text = "Z";
            this.btnT9Z.Click += new System.EventHandler(this.btnT9Z_Click);
            // 
            // btnT9L
            // 
            this.btnT9L.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9L.Location = new System.Drawing.Point(202, 82);
            this.btnT9L.Name = "btnT9L";
            this.btnT9L.Size = new System.Drawing.Size(21, 24);
            this.btnT9L.TabIndex = 142;
            this.btnT9L.Text = "L";
            this.btnT9L.Click += new System.EventHandler(this.btnT9L_Click);
            // 
            // btnT8_B
            // 
            this.btnT8_B.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8_B.Location = new System.Drawing.Point(319, 57);
            this.btnT8_B.Name = "btnT8_B";
            this.btnT8_B.Size = new System.Drawing.Size(21, 24);
            this.btnT8_B.TabIndex = 141;
            this.btnT8_B.Text = "B";
            this.btnT8_B.Click += new System.EventHandler(this.btnT8_B_Click);
            // 
            // btnT8bb
            // 
            this.btnT8bb.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8bb.Location = new System.Drawing.Point(261, 57);
            this.btnT8bb.Name = "btnT8bb";
            this.btnT8bb.Size = new System.Drawing.Size(21, 24);
            this.btnT8bb.TabIndex = 140;
            this.btnT8bb.Text = "b";
            this.btnT8bb.Click += new System.EventHandler(this.btnT8bb_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Abible2", 10F);
            this.label13.Location = new System.Drawing.Point(22, 89);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 16);
            this.label13.TabIndex = 139;
            this.label13.Text = "cfu vOj;Jf;fs;";
            // 
            // btnT9R
            // 
            this.btnT9R.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9R.Location = new System.Drawing.Point(181, 82);
            this.btnT9R.Name = "btnT9R";
            this.btnT9R.Size = new System.Drawing.Size(21, 24);
            this.btnT9R.TabIndex = 138;
            this.btnT9R.Text = "R";
            this.btnT9R.Click += new System.EventHandler(this.btnT9R_Click);
            // 
            // btnT9F
            // 
            this.btnT9F.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT9F.Location = new System.Drawing.Point(160, 82);
            this.btnT9F.Name = "btnT9F";
            this.btnT9F.Size = new System.Drawing.Size(21, 24);
            this.btnT9F.TabIndex = 137;
            this.btnT9F.Text = "F";
            this.btnT9F.UseVisualStyleBackColor = true;
            this.btnT9F.Click += new System.EventHandler(this.btnT9F_Click);
            // 
            // btnT8i
            // 
            this.btnT8i.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8i.Location = new System.Drawing.Point(497, 57);
            this.btnT8i.Name = "btnT8i";
            this.btnT8i.Size = new System.Drawing.Size(21, 24);
            this.btnT8i.TabIndex = 136;
            this.btnT8i.Text = "i";
            this.btnT8i.UseVisualStyleBackColor = true;
            this.btnT8i.Click += new System.EventHandler(this.btnT8i_Click);
            // 
            // btnT8nn
            // 
            this.btnT8nn.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8nn.Location = new System.Drawing.Point(448, 57);
            this.btnT8nn.Name = "btnT8nn";
            this.btnT8nn.Size = new System.Drawing.Size(21, 24);
            this.btnT8nn.TabIndex = 135;
            this.btnT8nn.Text = "N";
            this.btnT8nn.UseVisualStyleBackColor = true;
            this.btnT8nn.Click += new System.EventHandler(this.btnT8nn_Click);
            // 
            // btnT8n
            // 
            this.btnT8n.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8n.Location = new System.Drawing.Point(408, 57);
            this.btnT8n.Name = "btnT8n";
            this.btnT8n.Size = new System.Drawing.Size(21, 24);
            this.btnT8n.TabIndex = 134;
            this.btnT8n.Text = "n";
            this.btnT8n.UseVisualStyleBackColor = true;
            this.btnT8n.Click += new System.EventHandler(this.btnT8n_Click);
            // 
            // btnT8pp
            // 
            this.btnT8pp.Font = new System.Drawing.Font("Abible2", 14F);
            this.btnT8pp.Location = new System.Drawing.Point(299, 57);
            this.btnT8pp.Name = "btnT8pp";
            this.btnT8pp.Size = new System.Drawing.Size(21, 24);
            this.btnT8pp.TabIndex = 133;
            this.btnT8pp.Text = "P";
            this.btnT8pp.UseVisualStyleBackColor = true;
            this.btnT8pp.Click += new System.EventHandler(this.btnT8pp_Click);
            // 
            // btnT8p
            // 
            this.btnT8p.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8p.Location = new System.Drawing.Point(241, 57);
            this.btnT8p.Name = "btnT8p";
            this.btnT8p.Size = new System.Drawing.Size(21, 24);
            this.btnT8p.TabIndex = 132;
            this.btnT8p.Text = "p";
            this.btnT8p.UseVisualStyleBackColor = true;
            this.btnT8p.Click += new System.EventHandler(this.btnT8p_Click);
            // 
            // btnT8h
            // 
            this.btnT8h.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT8h.Location = new System.Drawing.Point(218, 57);
            this.btnT8h.Name = "btnT8h";
            this.btnT8h.Size = new System.Drawing.Size(21, 24);
            this.btnT8h.TabIndex = 131;
            this.btnT8h.Text = "h";
            this.btnT8h.UseVisualStyleBackColor = true;
            this.btnT8h.Click += new System.EventHandler(this.btnT8h_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Abible2", 10F);
            this.label14.Location = new System.Drawing.Point(22, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(127, 16);
            this.label14.TabIndex = 130;
            this.label14.Text = "capHnka; vOj;Jf;fs;";
            // 
            // btnT_c
            // 
            this.btnT_c.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_c.Location = new System.Drawing.Point(354, 32);
            this.btnT_c.Name = "btnT_c";
            this.btnT_c.Size = new System.Drawing.Size(21, 24);
            this.btnT_c.TabIndex = 129;
            this.btnT_c.Text = "c";
            this.btnT_c.UseVisualStyleBackColor = true;
            this.btnT_c.Click += new System.EventHandler(this.btnT_c_Click);
            // 
            // btnT_xx
            // 
            this.btnT_xx.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_xx.Location = new System.Drawing.Point(602, 32);
            this.btnT_xx.Name = "btnT_xx";
            this.btnT_xx.Size = new System.Drawing.Size(21, 24);
            this.btnT_xx.TabIndex = 128;
            this.btnT_xx.Text = "X";
            this.btnT_xx.UseVisualStyleBackColor = true;
            this.btnT_xx.Click += new System.EventHandler(this.btnT_xx_Click);
            // 
            // btnT_x
            // 
            this.btnT_x.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_x.Location = new System.Drawing.Point(536, 32);
            this.btnT_x.Name = "btnT_x";
            this.btnT_x.Size = new System.Drawing.Size(21, 24);
            this.btnT_x.TabIndex = 127;
            this.btnT_x.Text = "x";
            this.btnT_x.UseVisualStyleBackColor = true;
            this.btnT_x.Click += new System.EventHandler(this.btnT_x_Click);
            // 
            // btnT_i
            // 
            this.btnT_i.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_i.Location = new System.Drawing.Point(497, 32);
            this.btnT_i.Name = "btnT_i";
            this.btnT_i.Size = new System.Drawing.Size(21, 24);
            this.btnT_i.TabIndex = 126;
            this.btnT_i.Text = "I";
            this.btnT_i.UseVisualStyleBackColor = true;
            this.btnT_i.Click += new System.EventHandler(this.btnT_i_Click);
            // 
            // btnT_vv
            // 
            this.btnT_vv.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_vv.Location = new System.Drawing.Point(457, 32);
            this.btnT_vv.Name = "btnT_vv";
            this.btnT_vv.Size = new System.Drawing.Size(21, 24);
            this.btnT_vv.TabIndex = 125;
            this.btnT_vv.Text = "V";
            this.btnT_vv.UseVisualStyleBackColor = true;
            this.btnT_vv.Click += new System.EventHandler(this.btnT_vv_Click);
            // 
            // btnT_v
            // 
            this.btnT_v.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_v.Location = new System.Drawing.Point(416, 32);
            this.btnT_v.Name = "btnT_v";
            this.btnT_v.Size = new System.Drawing.Size(21, 24);
            this.btnT_v.TabIndex = 124;
            this.btnT_v.Text = "v";
            this.btnT_v.UseVisualStyleBackColor = true;
            this.btnT_v.Click += new System.EventHandler(this.btnT_v_Click);
            // 
            // btnT_cc
            // 
            this.btnT_cc.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_cc.Location = new System.Drawing.Point(374, 32);
            this.btnT_cc.Name = "btnT_cc";
            this.btnT_cc.Size = new System.Drawing.Size(21, 24);
            this.btnT_cc.TabIndex = 123;
            this.btnT_cc.Text = "C";
            this.btnT_cc.UseVisualStyleBackColor = true;
            this.btnT_cc.Click += new System.EventHandler(this.btnT_cc_Click);
            // 
            // btnT_ee
            // 
            this.btnT_ee.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_ee.Location = new System.Drawing.Point(305, 32);
            this.btnT_ee.Name = "btnT_ee";
            this.btnT_ee.Size = new System.Drawing.Size(21, 24);
            this.btnT_ee.TabIndex = 122;
            this.btnT_ee.Text = "<";
            this.btnT_ee.UseVisualStyleBackColor = true;
            this.btnT_ee.Click += new System.EventHandler(this.btnT_ee_Click);
            // 
            // btnT_e
            // 
            this.btnT_e.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_e.Location = new System.Drawing.Point(250, 32);
            this.btnT_e.Name = "btnT_e";
            this.btnT_e.Size = new System.Drawing.Size(21, 24);
            this.btnT_e.TabIndex = 121;
            this.btnT_e.Text = ",";
            this.btnT_e.UseVisualStyleBackColor = true;
            this.btnT_e.Click += new System.EventHandler(this.btnT_e_Click);
            // 
            // btnT_mm
            // 
            this.btnT_mm.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_mm.Location = new System.Drawing.Point(218, 32);
            this.btnT_mm.Name = "btnT_mm";
            this.btnT_mm.Size = new System.Drawing.Size(21, 24);
            this.btnT_mm.TabIndex = 120;
            this.btnT_mm.Text = "M";
            this.btnT_mm.UseVisualStyleBackColor = true;
            this.btnT_mm.Click += new System.EventHandler(this.btnT_mm_Click);
            // 
            // btnT_m
            // 
            this.btnT_m.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnT_m.Location = new System.Drawing.Point(197, 32);
            this.btnT_m.Name = "btnT_m";
            this.btnT_m.Size = new System.Drawing.Size(21, 24);
            this.btnT_m.TabIndex = 119;
            this.btnT_m.Text = "m";
            this.btnT_m.UseVisualStyleBackColor = true;
            this.btnT_m.Click += new System.EventHandler(this.btnT_m_Click);
            // 
            // btnTha
            // 
            this.btnTha.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTha.Location = new System.Drawing.Point(617, 132);
            this.btnTha.Name = "btnTha";
            this.btnTha.Size = new System.Drawing.Size(24, 24);
            this.btnTha.TabIndex = 118;
            this.btnTha.Text = "`";
            this.btnTha.Click += new System.EventHandler(this.btnTha_Click);
            // 
            // btnTsa
            // 
            this.btnTsa.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTsa.Location = new System.Drawing.Point(590, 132);
            this.btnTsa.Name = "btnTsa";
            this.btnTsa.Size = new System.Drawing.Size(21, 24);
            this.btnTsa.TabIndex = 116;
            this.btnTsa.Text = "]";
            this.btnTsa.Click += new System.EventHandler(this.btnTsa_Click);
            // 
            // btnTsha
            // 
            this.btnTsha.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTsha.Location = new System.Drawing.Point(563, 132);
            this.btnTsha.Name = "btnTsha";
            this.btnTsha.Size = new System.Drawing.Size(21, 24);
            this.btnTsha.TabIndex = 115;
            this.btnTsha.Text = "\\";
            this.btnTsha.Click += new System.EventHandler(this.btnTsha_Click);
            // 
            // btnTja
            // 
            this.btnTja.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTja.Location = new System.Drawing.Point(534, 132);
            this.btnTja.Name = "btnTja";
            this.btnTja.Size = new System.Drawing.Size(21, 24);
            this.btnTja.TabIndex = 117;
            this.btnTja.Text = "[";
            this.btnTja.Click += new System.EventHandler(this.btnTja_Click);
            // 
            // btnTd
            // 
            this.btnTd.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTd.Location = new System.Drawing.Point(507, 132);
            this.btnTd.Name = "btnTd";
            this.btnTd.Size = new System.Drawing.Size(21, 24);
            this.btnTd.TabIndex = 114;
            this.btnTd.Text = "d";
            this.btnTd.Click += new System.EventHandler(this.btnTd_Click);
            // 
            // btnTw
            // 
            this.btnTw.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTw.Location = new System.Drawing.Point(479, 132);
            this.btnTw.Name = "btnTw";
            this.btnTw.Size = new System.Drawing.Size(21, 24);
            this.btnTw.TabIndex = 113;
            this.btnTw.Text = "w";
            this.btnTw.Click += new System.EventHandler(this.btnTw_Click);
            // 
            // btnTs
            // 
            this.btnTs.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTs.Location = new System.Drawing.Point(452, 132);
            this.btnTs.Name = "btnTs";
            this.btnTs.Size = new System.Drawing.Size(21, 24);
            this.btnTs.TabIndex = 112;
            this.btnTs.Text = "s";
            this.btnTs.Click += new System.EventHandler(this.btnTs_Click);
            // 
            // btnTo
            // 
            this.btnTo.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTo.Location = new System.Drawing.Point(425, 132);
            this.btnTo.Name = "btnTo";
            this.btnTo.Size = new System.Drawing.Size(21, 24);
            this.btnTo.TabIndex = 111;
            this.btnTo.Text = "o";
            this.btnTo.Click += new System.EventHandler(this.btnTo_Click);
            // 
            // btnTt
            // 
            this.btnTt.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTt.Location = new System.Drawing.Point(398, 132);
            this.btnTt.Name = "btnTt";
            this.btnTt.Size = new System.Drawing.Size(21, 24);
            this.btnTt.TabIndex = 110;
            this.btnTt.Text = "t";
            this.btnTt.Click += new System.EventHandler(this.btnTt_Click);
            // 
            // btnTy
            // 
            this.btnTy.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTy.Location = new System.Drawing.Point(371, 132);
            this.btnTy.Name = "btnTy";
            this.btnTy.Size = new System.Drawing.Size(21, 24);
            this.btnTy.TabIndex = 109;
            this.btnTy.Text = "y";
            this.btnTy.Click += new System.EventHandler(this.btnTy_Click);
            // 
            // btnTu
            // 
            this.btnTu.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTu.Location = new System.Drawing.Point(343, 132);
            this.btnTu.Name = "btnTu";
            this.btnTu.Size = new System.Drawing.Size(21, 24);
            this.btnTu.TabIndex = 108;
            this.btnTu.Text = "u";
            this.btnTu.Click += new System.EventHandler(this.btnTu_Click);
            // 
            // btnTa
            // 
            this.btnTa.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTa.Location = new System.Drawing.Point(316, 132);
            this.btnTa.Name = "btnTa";
            this.btnTa.Size = new System.Drawing.Size(21, 24);
            this.btnTa.TabIndex = 107;
            this.btnTa.Text = "a";
            this.btnTa.Click += new System.EventHandler(this.btnTa_Click);
            // 
            // btnTk
            // 
            this.btnTk.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTk.Location = new System.Drawing.Point(287, 132);
            this.btnTk.Name = "btnTk";
            this.btnTk.Size = new System.Drawing.Size(21, 24);
            this.btnTk.TabIndex = 106;
            this.btnTk.Text = "k";
            this.btnTk.Click += new System.EventHandler(this.btnTk_Click);
            // 
            // btnTg
            // 
            this.btnTg.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTg.Location = new System.Drawing.Point(259, 132);
            this.btnTg.Name = "btnTg";
            this.btnTg.Size = new System.Drawing.Size(21, 24);
            this.btnTg.TabIndex = 105;
            this.btnTg.Text = "g";
            this.btnTg.Click += new System.EventHandler(this.btnTg_Click);
            // 
            // btnTe
            // 
            this.btnTe.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTe.Location = new System.Drawing.Point(230, 132);
            this.btnTe.Name = "btnTe";
            this.btnTe.Size = new System.Drawing.Size(21, 24);
            this.btnTe.TabIndex = 104;
            this.btnTe.Text = "e";
            this.btnTe.Click += new System.EventHandler(this.btnTe_Click);
            // 
            // btnTj
            // 
            this.btnTj.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTj.Location = new System.Drawing.Point(200, 132);
            this.btnTj.Name = "btnTj";
            this.btnTj.Size = new System.Drawing.Size(21, 24);
            this.btnTj.TabIndex = 103;
            this.btnTj.Text = "j";
            this.btnTj.Click += new System.EventHandler(this.btnTj_Click);
            // 
            // btnTz
            // 
            this.btnTz.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTz.Location = new System.Drawing.Point(168, 132);
            this.btnTz.Name = "btnTz";
            this.btnTz.Size = new System.Drawing.Size(26, 24);
            this.btnTz.TabIndex = 102;
            this.btnTz.Text = "z";
            this.btnTz.Click += new System.EventHandler(this.btnTz_Click);
            // 
            // btnTl
            // 
            this.btnTl.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTl.Location = new System.Drawing.Point(142, 132);
            this.btnTl.Name = "btnTl";
            this.btnTl.Size = new System.Drawing.Size(21, 24);
            this.btnTl.TabIndex = 101;
            this.btnTl.Text = "l";
            this.btnTl.Click += new System.EventHandler(this.btnTl_Click);
            // 
            // btnTqa
            // 
            this.btnTqa.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTqa.Location = new System.Drawing.Point(114, 132);
            this.btnTqa.Name = "btnTqa";
            this.btnTqa.Size = new System.Drawing.Size(21, 24);
            this.btnTqa.TabIndex = 100;
            this.btnTqa.Text = "Q";
            this.btnTqa.Click += new System.EventHandler(this.btnTqa_Click);
            // 
            // btnTr
            // 
            this.btnTr.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTr.Location = new System.Drawing.Point(84, 132);
            this.btnTr.Name = "btnTr";
            this.btnTr.Size = new System.Drawing.Size(21, 24);
            this.btnTr.TabIndex = 97;
            this.btnTr.Text = "r";
            this.btnTr.Click += new System.EventHandler(this.btnTr_Click);
            // 
            // btnTq
            // 
            this.btnTq.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTq.Location = new System.Drawing.Point(53, 132);
            this.btnTq.Name = "btnTq";
            this.btnTq.Size = new System.Drawing.Size(21, 24);
            this.btnTq.TabIndex = 99;
            this.btnTq.Text = "q";
            this.btnTq.UseVisualStyleBackColor = true;
            this.btnTq.Click += new System.EventHandler(this.btnTq_Click);
            // 
            // btnTf
            // 
            this.btnTf.Font = new System.Drawing.Font("Abible2", 11F);
            this.btnTf.Location = new System.Drawing.Point(25, 132);
            this.btnTf.Name = "btnTf";
            this.btnTf.Size = new System.Drawing.Size(21, 24);
            this.btnTf.TabIndex = 98;
            this.btnTf.Text = "f";
            this.btnTf.UseVisualStyleBackColor = true;
            this.btnTf.Click += new System.EventHandler(this.btnTf_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.HelpRTF);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(662, 162);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Tamil Typing Help";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // HelpRTF
            // 
            this.HelpRTF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.HelpRTF.Location = new System.Drawing.Point(2, 2);
            this.HelpRTF.Name = "HelpRTF";
            this.HelpRTF.Size = new System.Drawing.Size(657, 157);
            this.HelpRTF.TabIndex = 0;
            this.HelpRTF.Text = "";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.radNRSV);
            this.tabPage5.Controls.Add(this.radNAB);
            this.tabPage5.Controls.Add(this.txtEnglishBibleSearch);
            this.tabPage5.Controls.Add(this.label15);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(662, 162);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Search English Bible";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // radNRSV
            // 
            this.radNRSV.AutoSize = true;
            this.radNRSV.Location = new System.Drawing.Point(179, 46);
            this.radNRSV.Name = "radNRSV";
            this.radNRSV.Size = new System.Drawing.Size(173, 17);
            this.radNRSV.TabIndex = 3;
            this.radNRSV.TabStop = true;
            this.radNRSV.Text = "New Revised Standard Version";
            this.radNRSV.UseVisualStyleBackColor = true;
            this.radNRSV.CheckedChanged += new System.EventHandler(this.radNRSV_CheckedChanged);
            // 
            // radNAB
            // 
            this.radNAB.AutoSize = true;
            this.radNAB.Location = new System.Drawing.Point(27, 46);
            this.radNAB.Name = "radNAB";
            this.radNAB.Size = new System.Drawing.Size(120, 17);
            this.radNAB.TabIndex = 2;
            this.radNAB.TabStop = true;
            this.radNAB.Text = "New American Bible";
            this.radNAB.UseVisualStyleBackColor = true;
            this.radNAB.CheckedChanged += new System.EventHandler(this.radNAB_CheckedChanged);
            // 
            // txtEnglishBibleSearch
            // 
            this.txtEnglishBibleSearch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEnglishBibleSearch.Location = new System.Drawing.Point(103, 12);
            this.txtEnglishBibleSearch.Name = "txtEnglishBibleSearch";
            this.txtEnglishBibleSearch.Size = new System.Drawing.Size(279, 20);
            this.txtEnglishBibleSearch.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(21, 14);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(70, 13);
            this.label15.TabIndex = 0;
            this.label15.Text = "Enter Text:";
            // 
            // grpSearchRange
            // 
            this.grpSearchRange.Controls.Add(this.label5);
            this.grpSearchRange.Controls.Add(this.label4);
            this.grpSearchRange.Controls.Add(this.cboNewBible);
            this.grpSearchRange.Controls.Add(this.cboOldBible);
            this.grpSearchRange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.grpSearchRange.Location = new System.Drawing.Point(12, 206);
            this.grpSearchRange.Name = "grpSearchRange";
            this.grpSearchRange.Size = new System.Drawing.Size(657, 50);
            this.grpSearchRange.TabIndex = 6;
            this.grpSearchRange.TabStop = false;
            this.grpSearchRange.Text = "Search Range";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(383, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Ending Book:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(48, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(74, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "Starting Book:";
            // 
            // cboNewBible
            // 
            this.cboNewBible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNewBible.FormattingEnabled = true;
            this.cboNewBible.Location = new System.Drawing.Point(460, 19);
            this.cboNewBible.Name = "cboNewBible";
            this.cboNewBible.Size = new System.Drawing.Size(152, 21);
            this.cboNewBible.TabIndex = 4;
            // 
            // cboOldBible
            // 
            this.cboOldBible.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboOldBible.FormattingEnabled = true;
            this.cboOldBible.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cboOldBible.Location = new System.Drawing.Point(139, 19);
            this.cboOldBible.Name = "cboOldBible";
            this.cboOldBible.Size = new System.Drawing.Size(152, 21);
            this.cboOldBible.TabIndex = 3;
            // 
            // lblTotalResults
            // 
            this.lblTotalResults.AutoSize = true;
            this.lblTotalResults.Location = new System.Drawing.Point(13, 269);
            this.lblTotalResults.Name = "lblTotalResults";
            this.lblTotalResults.Size = new System.Drawing.Size(75, 13);
            this.lblTotalResults.TabIndex = 11;
            this.lblTotalResults.Text = "Total Results: ";
            // 
            // lblTotalResultCount
            // 
            this.lblTotalResultCount.AutoSize = true;
            this.lblTotalResultCount.Location = new System.Drawing.Point(94, 269);
            this.lblTotalResultCount.Name = "lblTotalResultCount";
            this.lblTotalResultCount.Size = new System.Drawing.Size(0, 13);
            this.lblTotalResultCount.TabIndex = 12;
            // 
            // rtfSearchResult
            // 
            this.rtfSearchResult.ContextMenuStrip = this.contextMenuSearchResult;
            this.rtfSearchResult.Location = new System.Drawing.Point(12, 287);
            this.rtfSearchResult.Name = "rtfSearchResult";
            this.rtfSearchResult.Size = new System.Drawing.Size(670, 227);
            this.rtfSearchResult.TabIndex = 13;
            this.rtfSearchResult.Text = "";
            // 
            // contextMenuSearchResult
            // 
            this.contextMenuSearchResult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchToolStripMenuItem});
            this.contextMenuSearchResult.Name = "contextMenuSearchResult";
            this.contextMenuSearchResult.Size = new System.Drawing.Size(110, 26);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.searchToolStripMenuItem.Text = "Search";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // btnReset
            // 
            this.btnReset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReset.Location = new System.Drawing.Point(331, 264);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(96, 22);
            this.btnReset.TabIndex = 14;
            this.btnReset.Text = "Reset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(694, 526);
            this.Controls.Add(this.rtfSearchResult);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.lblTotalResultCount);
            this.Controls.Add(this.lblTotalResults);
            this.Controls.Add(this.grpSearchRange);
            this.Controls.Add(this.tabSearch);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnHelp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "::: Search :::";
            this.tabSearch.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.grpSearchRange.ResumeLayout(false);
            this.grpSearchRange.PerformLayout();
            this.contextMenuSearchResult.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.TabControl tabSearch;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox grpSearchRange;
        private System.Windows.Forms.ComboBox cboOldBible;
        private System.Windows.Forms.ComboBox cboNewBible;
        private System.Windows.Forms.TextBox txtSearchUnicode;
        private System.Windows.Forms.TextBox txtSearchBamini;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.RadioButton radNewText;
        private System.Windows.Forms.RadioButton radOldText;
        private System.Windows.Forms.Label lblTotalResults;
        private System.Windows.Forms.Label lblTotalResultCount;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox rtfSearchResult;
        private System.Windows.Forms.TextBox txtSearchContentUnicode;
        private System.Windows.Forms.TextBox txtSearchContentBamini;
        private System.Windows.Forms.RadioButton radBOldTranslation;
        private System.Windows.Forms.RadioButton radBNewTranslation;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuSearchResult;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        private System.Windows.Forms.Button btnT8mai;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button btnT9_RU;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnT8hh;
        private System.Windows.Forms.Button btnT1k;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnT9_ku;
        private System.Windows.Forms.Button btnT9ku;
        private System.Windows.Forms.Button btnT9_ju;
        private System.Windows.Forms.Button btnT9ju;
        private System.Windows.Forms.Button btnT9D;
        private System.Windows.Forms.Button btnT_D;
        private System.Windows.Forms.Button btnT9W;
        private System.Windows.Forms.Button btnT9_W;
        private System.Windows.Forms.Button btnT9S;
        private System.Windows.Forms.Button btnT9_S;
        private System.Windows.Forms.Button btnT9O;
        private System.Windows.Forms.Button btnT9_O;
        private System.Windows.Forms.Button btnT9T;
        private System.Windows.Forms.Button btnT9_T;
        private System.Windows.Forms.Button btnT9U;
        private System.Windows.Forms.Button btnT9A;
        private System.Windows.Forms.Button btnT9_A;
        private System.Windows.Forms.Button btnT9_K;
        private System.Windows.Forms.Button btnT9K;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnT8_HH;
        private System.Windows.Forms.Button btnT2k;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnT9_G;
        private System.Windows.Forms.Button btnT9G;
        private System.Windows.Forms.Button btnT9_E;
        private System.Windows.Forms.Button btnT9_J;
        private System.Windows.Forms.Button btnT9_Z;
        private System.Windows.Forms.Button btnT9_L;
        private System.Windows.Forms.Button btnT9_R;
        private System.Windows.Forms.Button btnT9_F;
        private System.Windows.Forms.Button btnT9E;
        private System.Windows.Forms.Button btnT9J;
        private System.Windows.Forms.Button btnT9Z;
        private System.Windows.Forms.Button btnT9L;
        private System.Windows.Forms.Button btnT8_B;
        private System.Windows.Forms.Button btnT8bb;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btnT9R;
        private System.Windows.Forms.Button btnT9F;
        private System.Windows.Forms.Button btnT8i;
        private System.Windows.Forms.Button btnT8nn;
        private System.Windows.Forms.Button btnT8n;
        private System.Windows.Forms.Button btnT8pp;
        private System.Windows.Forms.Button btnT8p;
        private System.Windows.Forms.Button btnT8h;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button btnT_c;
        private System.Windows.Forms.Button btnT_xx;
        private System.Windows.Forms.Button btnT_x;
        private System.Windows.Forms.Button btnT_i;
        private System.Windows.Forms.Button btnT_vv;
        private System.Windows.Forms.Button btnT_v;
        private System.Windows.Forms.Button btnT_cc;
        private System.Windows.Forms.Button btnT_ee;
        private System.Windows.Forms.Button btnT_e;
        private System.Windows.Forms.Button btnT_mm;
        private System.Windows.Forms.Button btnT_m;
        private System.Windows.Forms.Button btnTha;
        private System.Windows.Forms.Button btnTsa;
        private System.Windows.Forms.Button btnTsha;
        private System.Windows.Forms.Button btnTja;
        private System.Windows.Forms.Button btnTd;
        private System.Windows.Forms.Button btnTw;
        private System.Windows.Forms.Button btnTs;
        private System.Windows.Forms.Button btnTo;
        private System.Windows.Forms.Button btnTt;
        private System.Windows.Forms.Button btnTy;
        private System.Windows.Forms.Button btnTu;
        private System.Windows.Forms.Button btnTa;
        private System.Windows.Forms.Button btnTk;
        private System.Windows.Forms.Button btnTg;
        private System.Windows.Forms.Button btnTe;
        private System.Windows.Forms.Button btnTj;
        private System.Windows.Forms.Button btnTz;
        private System.Windows.Forms.Button btnTl;
        private System.Windows.Forms.Button btnTqa;
        private System.Windows.Forms.Button btnTr;
        private System.Windows.Forms.Button btnTq;
        private System.Windows.Forms.Button btnTf;
        private System.Windows.Forms.Label lblButtonText;
        private System.Windows.Forms.TextBox txtSearchButtonText;
        private System.Windows.Forms.RadioButton radBTNewText;
        private System.Windows.Forms.RadioButton radBTOldText;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.RichTextBox HelpRTF;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtEnglishBibleSearch;
        private System.Windows.Forms.RadioButton radNRSV;
        private System.Windows.Forms.RadioButton radNAB;
    }
}
