namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
    partial class SelectSheetForm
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
            this.lblSelectSheet = new System.Windows.Forms.Label();
            this.cboSheetNames = new System.Windows.Forms.ComboBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblSelectSheet
            // 
            this.lblSelectSheet.AutoSize = true;
            this.lblSelectSheet.Location = new System.Drawing.Point(13, 20);
            this.lblSelectSheet.Name = "lblSelectSheet";
            this.lblSelectSheet.Size = new System.Drawing.Size(100, 13);
            this.lblSelectSheet.TabIndex = 0;
            this.lblSelectSheet.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("selectsheet_lblSelectSheet", "TcExcelOfflineSupport");
            // 
            // cboSheetNames
            // 
            this.cboSheetNames.FormattingEnabled = true;
            this.cboSheetNames.Location = new System.Drawing.Point(13, 42);
            this.cboSheetNames.Name = "cboSheetNames";
            this.cboSheetNames.Size = new System.Drawing.Size(209, 21);
            this.cboSheetNames.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(73, 84);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(67, 26);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("OK", "TcFxCommon");
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(156, 84);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(66, 26);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Cancel", "TcFxCommon");
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // SelectSheetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(251, 128);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.cboSheetNames);
            this.Controls.Add(this.lblSelectSheet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectSheetForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("selectsheet_name", "TcExcelOfflineSupport");
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblSelectSheet;
        private System.Windows.Forms.ComboBox cboSheetNames;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
