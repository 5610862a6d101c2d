namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
    partial class ValidationForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ValidationForm));
            this.lblMessageHeader = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lstErrors = new System.Windows.Forms.ListBox();
            this.lblFooter = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnContinue = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.ttpList = new System.Windows.Forms.ToolTip(this.components);
            this.mnuListErrors = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnulistCopySelected = new System.Windows.Forms.ToolStripMenuItem();
            this.mnulistCopyAll = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.mnuListErrors.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessageHeader
            // 
            this.lblMessageHeader.Location = new System.Drawing.Point(12, 9);
            this.lblMessageHeader.Name = "lblMessageHeader";
            this.lblMessageHeader.Size = new System.Drawing.Size(342, 68);
            this.lblMessageHeader.TabIndex = 21;
            this.lblMessageHeader.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_control_lblMessageHeader", "TcExcelOfflineSupport");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(360, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(54, 52);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // lstErrors
            // 
            this.lstErrors.ContextMenuStrip = this.mnuListErrors;
            this.lstErrors.ForeColor = System.Drawing.Color.Red;
            this.lstErrors.FormattingEnabled = true;
            this.lstErrors.HorizontalScrollbar = true;
            this.lstErrors.Location = new System.Drawing.Point(15, 77);
            this.lstErrors.Name = "lstErrors";
            this.lstErrors.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstErrors.Size = new System.Drawing.Size(399, 290);
            this.lstErrors.TabIndex = 23;
            this.lstErrors.SelectedIndexChanged += new System.EventHandler(this.lstErrors_SelectedIndexChanged);
            this.lstErrors.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lstErrors_KeyUp);
            // 
            // lblFooter
            // 
            this.lblFooter.Location = new System.Drawing.Point(14, 16);
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(242, 55);
            this.lblFooter.TabIndex = 14;
            this.lblFooter.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_dialogue_lblFooter", "TcExcelOfflineSupport");
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.btnContinue);
            this.groupBox2.Controls.Add(this.lblFooter);
            this.groupBox2.Controls.Add(this.btnOk);
            this.groupBox2.Location = new System.Drawing.Point(-3, 383);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox2.Size = new System.Drawing.Size(444, 72);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(262, 16);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(75, 27);
            this.btnContinue.TabIndex = 15;
            this.btnContinue.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_dialogue_btnContinue", "TcExcelOfflineSupport");
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(350, 16);
            this.btnOk.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(67, 27);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Cancel", "TcFxCommon");
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // mnuListErrors
            // 
            this.mnuListErrors.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnulistCopySelected,
            this.mnulistCopyAll});
            this.mnuListErrors.Name = "mnuListErrors";
            this.mnuListErrors.Size = new System.Drawing.Size(183, 70);
            // 
            // mnulistCopySelected
            // 
            this.mnulistCopySelected.Name = "mnulistCopySelected";
            this.mnulistCopySelected.ShortcutKeyDisplayString = "Ctrl+C";
            this.mnulistCopySelected.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.mnulistCopySelected.Size = new System.Drawing.Size(182, 22);
            this.mnulistCopySelected.Text = "&" + Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_dialogue_mnulistCopySelected", "TcExcelOfflineSupport");
            this.mnulistCopySelected.Click += new System.EventHandler(this.mnulistCopySelected_Click);
            // 
            // mnulistCopyAll
            // 
            this.mnulistCopyAll.Name = "mnulistCopyAll";
            this.mnulistCopyAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.mnulistCopyAll.Size = new System.Drawing.Size(182, 22);
            this.mnulistCopyAll.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_dialogue_mnulistCopyAll", "TcExcelOfflineSupport");
            this.mnulistCopyAll.Click += new System.EventHandler(this.mnulistCopyAll_Click);
            // 
            // ValidationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 463);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.lstErrors);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblMessageHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ValidationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_dialogue_name", "TcExcelOfflineSupport");
            this.Load += new System.EventHandler(this.ValidationForm_Load);
            this.Shown += new System.EventHandler(this.ValidationForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.mnuListErrors.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblMessageHeader;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ListBox lstErrors;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnContinue;
        private System.Windows.Forms.ToolTip ttpList;
        private System.Windows.Forms.ContextMenuStrip mnuListErrors;
        private System.Windows.Forms.ToolStripMenuItem mnulistCopySelected;
        private System.Windows.Forms.ToolStripMenuItem mnulistCopyAll;
    }
}
