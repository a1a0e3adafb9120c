using System;

namespace The.Holy.Bible
{
    public class HelpForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private RichTextBoxPrintCtrl.RichTextBoxPrintCtrl HelpRTF;
        private System.Windows.Forms.Button btnClose;

        public HelpForm()
        {
            InitializeComponent();
            LoadHelpContent();
        }

        private void LoadHelpContent()
        {
            HelpRTF.ReadOnly = true;
            HelpRTF.BackColor = System.Drawing.Color.White;

            HelpRTF.AppendText("AdpNfhL xypg;gyif");
            HelpRTF.SelectionStart = 0;
            HelpRTF.SelectionLength = 17;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, System.Drawing.FontStyle.Bold);
            HelpRTF.AppendText(" [Unicode (Phonetic)]:" + Environment.NewLine);
            HelpRTF.SelectionStart = 18;
            HelpRTF.SelectionLength = 22;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            HelpRTF.AppendText(",e;j tif cs;sPl;by; jkpo; thHj;ijia Mq;fpyj;jpy; vOjpdhy; vg;gb vOJNthNkh mt;thNw jl;lr;R nra;aNtz;Lk;. cjhHzkhf :" + Environment.NewLine);
            HelpRTF.SelectionStart = 39;
            HelpRTF.SelectionLength = 114;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"flTs;\" vd;W jl;lr;R nra;a ");
            HelpRTF.SelectionStart = 153;
            HelpRTF.SelectionLength = 30;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"kadvuL\" ");
            HelpRTF.SelectionStart = 181;
            HelpRTF.SelectionLength = 11;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("vd;W Mq;fpyj;jpy; jl;lr;R nra;aNtz;Lk;." + Environment.NewLine);
            HelpRTF.SelectionStart = 191;
            HelpRTF.SelectionLength = 39;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"Mjhk;\" jl;lr;R nra;a ");
            HelpRTF.SelectionStart = 230;
            HelpRTF.SelectionLength = 22;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"AthAm\" ");
            HelpRTF.SelectionStart = 252;
            HelpRTF.SelectionLength = 8;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("my;yJ ");
            HelpRTF.SelectionStart = 260;
            HelpRTF.SelectionLength = 6;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"aathaam\" ");
            HelpRTF.SelectionStart = 266;
            HelpRTF.SelectionLength = 10;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("vd;W jl;lr;R nra;aNtz;Lk;." + Environment.NewLine + Environment.NewLine);

            HelpRTF.SelectionStart = 276;
            HelpRTF.SelectionLength = 26;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("ghkpdp vOj;JU tpirg; gyif");
            HelpRTF.SelectionStart = 302;
            HelpRTF.SelectionLength = 28;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, System.Drawing.FontStyle.Bold);
            HelpRTF.AppendText(" [Bamini Layout]:" + Environment.NewLine);
            HelpRTF.SelectionStart = 330;
            HelpRTF.SelectionLength = 17;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            HelpRTF.AppendText("ghkpdp vOj;JU tpirg; gyiff;Fk;> jkpo; jl;lr;R ,ae;jpu tpirg;gyiff;Fk; nghj;jhd;fs; ,Uf;Fkplk; khWgLtjpy;iy. Mdhy; jl;lr;R nra;Ak; tpjj;jpy; rpwpa tpj;jpahrk; cz;L. jkpo; jl;lr;R ,ae;jpuj;jpy; nka;naOj;ijNah my;yJ capH nka; vOj;ijNah jl;lr;R nra;Ak;NghJ Kjypy; ");
            HelpRTF.SelectionStart = 348;
            HelpRTF.SelectionLength = 259;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"Dead Keys\"");
            HelpRTF.SelectionStart = 607;
            HelpRTF.SelectionLength = 11;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" vd;W nrhy;yg;gLfpd;w efuh vOj;Jf;fis (nka; vOj;jpy; tUfpd;d Gs;sp> nfhf;fp) gjpT nra;jgpd; kw;w vOj;ij gjpT nra;aNtz;Lk;. ghkpdp vOj;JU gyifapy; Kjypy; vOj;ij gjpTnra;jgpd; efuh vOj;Jf;fisg; gjpT nra;aNtz;Lk;. cjhHzkhf: " + Environment.NewLine + "fp ");
            HelpRTF.SelectionStart = 618;
            HelpRTF.SelectionLength = 225;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" = ");
            HelpRTF.SelectionStart = 843;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("f");
            HelpRTF.SelectionStart = 847;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" + ");
            HelpRTF.SelectionStart = 848;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" p");
            HelpRTF.SelectionStart = 851;
            HelpRTF.SelectionLength = 2;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" (fp) (without brackets), " + Environment.NewLine);
            HelpRTF.SelectionStart = 853;
            HelpRTF.SelectionLength = 26;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("kP");
            HelpRTF.SelectionStart = 880;
            HelpRTF.SelectionLength = 2;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" = ");
            HelpRTF.SelectionStart = 882;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("k");
            HelpRTF.SelectionStart = 885;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" +  ");
            HelpRTF.SelectionStart = 886;
            HelpRTF.SelectionLength = 4;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("P");
            HelpRTF.SelectionStart = 890;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" (kP) (without brackets), " + Environment.NewLine);
            HelpRTF.SelectionStart = 892;
            HelpRTF.SelectionLength = 26;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("J}");
            HelpRTF.SelectionStart = 918;
            HelpRTF.SelectionLength = 2;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" = ");
            HelpRTF.SelectionStart = 920;
            HelpRTF.SelectionLength = 3;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("J");
            HelpRTF.SelectionStart = 923;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" +  ");
            HelpRTF.SelectionStart = 924;
            HelpRTF.SelectionLength = 4;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("}");
            HelpRTF.SelectionStart = 928;
            HelpRTF.SelectionLength = 1;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" (J}) (without brackets) " + Environment.NewLine + Environment.NewLine);

            HelpRTF.SelectionStart = 929;
            HelpRTF.SelectionLength = 27;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("ghkpdp vOj;JU tpirg;gyifapy; \"€\" vd;w nghj;jhd; fpilahJ. ,e;j nkd;nghUspy; gad;gLj;jg;gLk; ");
            HelpRTF.SelectionStart = 953;
            HelpRTF.SelectionLength = 93;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"BIBLE2.TTF\" ");
            HelpRTF.SelectionStart = 1047;
            HelpRTF.SelectionLength = 13;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("vOj;JUtpy; mt;ntOj;J Nrh;f;fg;gl;Ls;sJ. \"€\" gjpT nra;a ");
            HelpRTF.SelectionStart = 1060;
            HelpRTF.SelectionLength = 54;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"[Alt]\"");
            HelpRTF.SelectionStart = 1114;
            HelpRTF.SelectionLength = 7;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText(" nghj;jhid mOj;jpathW vz;fs; gFjpapy; cs;s ");
            HelpRTF.SelectionStart = 1121;
            HelpRTF.SelectionLength = 43;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("(Number pad) 0128 ");
            HelpRTF.SelectionStart = 1164;
            HelpRTF.SelectionLength = 18;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("vz;fis gjpT nra;aNtz;Lk;." + Environment.NewLine + Environment.NewLine);

            HelpRTF.SelectionStart = 1182;
            HelpRTF.SelectionLength = 27;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("nghj;jhd; tpirg; gyif");
            HelpRTF.SelectionStart = 1209;
            HelpRTF.SelectionLength = 22;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, System.Drawing.FontStyle.Bold);
            HelpRTF.AppendText(" [Button Text]:" + Environment.NewLine);
            HelpRTF.SelectionStart = 1231;
            HelpRTF.SelectionLength = 16;
            HelpRTF.SelectionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            HelpRTF.AppendText("capnuOj;Jf;fs; Kjy; thpirapYk;>" + Environment.NewLine + Environment.NewLine);
            HelpRTF.SelectionStart = 1247;
            HelpRTF.SelectionLength = 33;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("nka; vOj;Jf;fspy; tUfpd;w Gs;sp  ,uz;lhk; thpirapy; Kjy; vOj;jhfTk;> mijj; njhlHe;J capHnka; vOj;JfSf;F tUfpd;w> JiznaOj;J> nfhf;fpfs;> xw;iwr;Rsp> ,ul;ilr;Rsp Nghd;w vOj;Jf;fSk;" + Environment.NewLine + Environment.NewLine);
            HelpRTF.SelectionStart = 1280;
            HelpRTF.SelectionLength = 180;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("cfu> Cfhu vOj;Jfs; (mfu VWthpirapy;) %d;whk;> ehd;fhk; thpirapYk;" + Environment.NewLine + Environment.NewLine);
            HelpRTF.SelectionStart = 1460;
            HelpRTF.SelectionLength = 65;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("ty;ypd> nky;ypd> ,ilapd vOj;Jfs;  (mfu VWthpirapy;) filrp thpirapYk; ,lk;ngw;Ws;sd." + Environment.NewLine + Environment.NewLine);
            HelpRTF.SelectionStart = 1525;
            HelpRTF.SelectionLength = 85;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("\"gp\" jl;lr;R nra;tjw;F> filrp thpirapy; cs;s \"g\" jl;lr;R nra;jgpd; ,uz;lhk; thpirapy; cs;s \" p\" (nfhf;fp) gjpT nra;aNtz;Lk;. \"Nfh\" gjpT nra;tjw;F ,uz;lhk; thpirapy; cs;s \"N\" (,ul;ilr; Rop) gjpTnra;J filrp thpirapy; cs;s \"f\" gjpT nra;J ,uz;lhk; thpirapy; cs;s \"h\" (JiznaOj;J) gjpT nra;aNtz;Lk;.");
            HelpRTF.SelectionStart = 1610;
            HelpRTF.SelectionLength = 295;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 11, System.Drawing.FontStyle.Regular);
            HelpRTF.AppendText("");
            HelpRTF.SelectionStart = 0;
            HelpRTF.SelectionLength = 0;
            HelpRTF.SelectionFont = new System.Drawing.Font("ABible2", 12, System.Drawing.FontStyle.Bold);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HelpForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.HelpRTF = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.SuspendLayout();

            // btnClose
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(363, 1);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(113, 20);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close or Press [Esc]";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);

            // HelpRTF
            this.HelpRTF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HelpRTF.Location = new System.Drawing.Point(0, 0);
            this.HelpRTF.Name = "HelpRTF";
            this.HelpRTF.Size = new System.Drawing.Size(479, 357);
            this.HelpRTF.TabIndex = 0;
            this.HelpRTF.Text = "";

            // HelpForm
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(479, 357);
            this.Controls.Add(this.HelpRTF);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "HelpForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Help";
            this.ResumeLayout(false);
        }
    }
}
