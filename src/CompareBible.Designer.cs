namespace The.Holy.Bible
{
    partial class CompareBible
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompareBible));
            this.splitComparePanel = new System.Windows.Forms.SplitContainer();
            this.splitContainerLeft = new System.Windows.Forms.SplitContainer();
            this.cboBooksLeft = new System.Windows.Forms.ComboBox();
            this.cboSelectBibleLeft = new System.Windows.Forms.ComboBox();
            this.contextMenuLeft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerRight = new System.Windows.Forms.SplitContainer();
            this.cboBooksRight = new System.Windows.Forms.ComboBox();
            this.cboSelectBibleRight = new System.Windows.Forms.ComboBox();
            this.contextMenuRight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.richTextLeft = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.richTextRight = new RichTextBoxPrintCtrl.RichTextBoxPrintCtrl();
            this.splitComparePanel.Panel1.SuspendLayout();
            this.splitComparePanel.Panel2.SuspendLayout();
            this.splitComparePanel.SuspendLayout();
            this.splitContainerLeft.Panel1.SuspendLayout();
            this.splitContainerLeft.Panel2.SuspendLayout();
            this.splitContainerLeft.SuspendLayout();
            this.contextMenuLeft.SuspendLayout();
            this.splitContainerRight.Panel1.SuspendLayout();
            this.splitContainerRight.Panel2.SuspendLayout();
            this.splitContainerRight.SuspendLayout();
            this.contextMenuRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitComparePanel
            // 
            this.splitComparePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitComparePanel.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitComparePanel.Location = new System.Drawing.Point(0, 0);
            this.splitComparePanel.Name = "splitComparePanel";
            this.splitComparePanel.Panel1.Controls.Add(this.splitContainerLeft);
            this.splitComparePanel.Panel2.Controls.Add(this.splitContainerRight);
            this.splitComparePanel.Size = new System.Drawing.Size(921, 700);
            this.splitComparePanel.SplitterDistance = 425;
            this.splitComparePanel.TabIndex = 0;
            // 
            // splitContainerLeft
            // 
            this.splitContainerLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerLeft.IsSplitterFixed = true;
            this.splitContainerLeft.Location = new System.Drawing.Point(0, 0);
            this.splitContainerLeft.Name = "splitContainerLeft";
            this.splitContainerLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerLeft.Panel1.Controls.Add(this.cboBooksLeft);
            this.splitContainerLeft.Panel1.Controls.Add(this.cboSelectBibleLeft);
            this.splitContainerLeft.Panel2.Controls.Add(this.richTextLeft);
            this.splitContainerLeft.Size = new System.Drawing.Size(425, 700);
            this.splitContainerLeft.SplitterDistance = 40;
            this.splitContainerLeft.TabIndex = 0;
            // 
            // cboBooksLeft
            // 
            this.cboBooksLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBooksLeft.FormattingEnabled = true;
            this.cboBooksLeft.Location = new System.Drawing.Point(172, 11);
            this.cboBooksLeft.Name = "cboBooksLeft";
            this.cboBooksLeft.Size = new System.Drawing.Size(160, 21);
            this.cboBooksLeft.TabIndex = 2;
            this.cboBooksLeft.SelectedIndexChanged += new System.EventHandler(this.cboBooksLeft_SelectedIndexChanged);
            // 
            // cboSelectBibleLeft
            // 
            this.cboSelectBibleLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectBibleLeft.FormattingEnabled = true;
            this.cboSelectBibleLeft.Location = new System.Drawing.Point(7, 11);
            this.cboSelectBibleLeft.Name = "cboSelectBibleLeft";
            this.cboSelectBibleLeft.Size = new System.Drawing.Size(160, 21);
            this.cboSelectBibleLeft.TabIndex = 1;
            this.cboSelectBibleLeft.SelectedIndexChanged += new System.EventHandler(this.cboSelectBibleLeft_SelectedIndexChanged);
            // 
            // contextMenuLeft
            // 
            this.contextMenuLeft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem,
            this.selectAllToolStripMenuItem,
            this.searchToolStripMenuItem});
            this.contextMenuLeft.Name = "contextMenuLeft";
            this.contextMenuLeft.Size = new System.Drawing.Size(123, 70);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.selectAllToolStripMenuItem.Text = "Select All";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.searchToolStripMenuItem.Text = "Search";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            // 
            // splitContainerRight
            // 
            this.splitContainerRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerRight.IsSplitterFixed = true;
            this.splitContainerRight.Location = new System.Drawing.Point(0, 0);
            this.splitContainerRight.Name = "splitContainerRight";
            this.splitContainerRight.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainerRight.Panel1.Controls.Add(this.cboBooksRight);
            this.splitContainerRight.Panel1.Controls.Add(this.cboSelectBibleRight);
            this.splitContainerRight.Panel2.Controls.Add(this.richTextRight);
            this.splitContainerRight.Panel2.Controls.Add(this.btnCancel);
            this.splitContainerRight.Size = new System.Drawing.Size(492, 700);
            this.splitContainerRight.SplitterDistance = 40;
            this.splitContainerRight.TabIndex = 0;
            // 
            // cboBooksRight
            // 
            this.cboBooksRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBooksRight.FormattingEnabled = true;
            this.cboBooksRight.Location = new System.Drawing.Point(241, 11);
            this.cboBooksRight.Name = "cboBooksRight";
            this.cboBooksRight.Size = new System.Drawing.Size(160, 21);
            this.cboBooksRight.TabIndex = 2;
            this.cboBooksRight.SelectedIndexChanged += new System.EventHandler(this.cboBooksRight_SelectedIndexChanged);
            // 
            // cboSelectBibleRight
            // 
            this.cboSelectBibleRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectBibleRight.FormattingEnabled = true;
            this.cboSelectBibleRight.Location = new System.Drawing.Point(74, 11);
            this.cboSelectBibleRight.Name = "cboSelectBibleRight";
            this.cboSelectBibleRight.Size = new System.Drawing.Size(160, 21);
            this.cboSelectBibleRight.TabIndex = 1;
            this.cboSelectBibleRight.SelectedIndexChanged += new System.EventHandler(this.cboSelectBibleRight_SelectedIndexChanged);
            // 
            // contextMenuRight
            // 
            this.contextMenuRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem1,
            this.selectAllToolStripMenuItem1,
            this.searchToolStripMenuItem1});
            this.contextMenuRight.Name = "contextMenuRight";
            this.contextMenuRight.Size = new System.Drawing.Size(123, 70);
            // 
            // copyToolStripMenuItem1
            // 
            this.copyToolStripMenuItem1.Name = "copyToolStripMenuItem1";
            this.copyToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.copyToolStripMenuItem1.Text = "Copy";
            this.copyToolStripMenuItem1.Click += new System.EventHandler(this.copyToolStripMenuItem1_Click);
            // 
            // selectAllToolStripMenuItem1
            // 
            this.selectAllToolStripMenuItem1.Name = "selectAllToolStripMenuItem1";
            this.selectAllToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.selectAllToolStripMenuItem1.Text = "Select All";
            this.selectAllToolStripMenuItem1.Click += new System.EventHandler(this.selectAllToolStripMenuItem1_Click);
            // 
            // searchToolStripMenuItem1
            // 
            this.searchToolStripMenuItem1.Name = "searchToolStripMenuItem1";
            this.searchToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.searchToolStripMenuItem1.Text = "Search";
            this.searchToolStripMenuItem1.Click += new System.EventHandler(this.searchToolStripMenuItem1_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(467, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(8, 8);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(367, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(55, 21);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // richTextLeft
            // 
            this.richTextLeft.ContextMenuStrip = this.contextMenuLeft;
            this.richTextLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextLeft.Location = new System.Drawing.Point(0, 0);
            this.richTextLeft.Name = "richTextLeft";
            this.richTextLeft.Size = new System.Drawing.Size(425, 656);
            this.richTextLeft.TabIndex = 0;
            this.richTextLeft.Text = "";
            // 
            // richTextRight
            // 
            this.richTextRight.ContextMenuStrip = this.contextMenuRight;
            this.richTextRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextRight.Location = new System.Drawing.Point(0, 0);
            this.richTextRight.Name = "richTextRight";
            this.richTextRight.Size = new System.Drawing.Size(492, 656);
            this.richTextRight.TabIndex = 0;
            this.richTextRight.Text = "";
            // 
            // CompareBible
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(921, 700);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.splitComparePanel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CompareBible";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Compare Bible";
            this.splitComparePanel.Panel1.ResumeLayout(false);
            this.splitComparePanel.Panel2.ResumeLayout(false);
            this.splitComparePanel.ResumeLayout(false);
            this.splitContainerLeft.Panel1.ResumeLayout(false);
            this.splitContainerLeft.Panel2.ResumeLayout(false);
            this.splitContainerLeft.ResumeLayout(false);
            this.contextMenuLeft.ResumeLayout(false);
            this.splitContainerRight.Panel1.ResumeLayout(false);
            this.splitContainerRight.Panel2.ResumeLayout(false);
            this.splitContainerRight.ResumeLayout(false);
            this.contextMenuRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitComparePanel;
        private System.Windows.Forms.SplitContainer splitContainerLeft;
        private System.Windows.Forms.SplitContainer splitContainerRight;
        private RichTextBoxPrintCtrl.RichTextBoxPrintCtrl richTextLeft;
        private RichTextBoxPrintCtrl.RichTextBoxPrintCtrl richTextRight;
        private System.Windows.Forms.ComboBox cboSelectBibleLeft;
        private System.Windows.Forms.ComboBox cboBooksLeft;
        private System.Windows.Forms.ComboBox cboBooksRight;
        private System.Windows.Forms.ComboBox cboSelectBibleRight;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ContextMenuStrip contextMenuLeft;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuRight;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem1;
        private System.Windows.Forms.Button btnSearch;
    }
}
