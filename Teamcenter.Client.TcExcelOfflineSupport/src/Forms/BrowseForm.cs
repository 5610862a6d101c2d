using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

using Microsoft.Office.Interop.Excel;

using Microsoft.Win32;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
	///<summary>
	///  This class represent the Browse form, it is desinged as a modal dialog
	///  for the user to browse the control file.
	/// </summary>
	public class BrowseForm : Form
    {
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label lblBrowseMessage;
        private System.Windows.Forms.TextBox txtBrowse;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnContinue;
        private Object missingVal = System.Type.Missing;
        private System.Windows.Forms.PictureBox pictureBox1;



        /// <summary>
        /// this constructor calls the constructor of the base class
        /// and also calls InitializeComponent method to create and initialize
        /// the components.
        /// </summary>
        public BrowseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// sets the path in the textbox
        /// </summary>
        /// <param name="path">The control file path</param>
        public void SetFilePath(string path)
        {
            txtBrowse.Text = path;
        }

        /// <summary>
        /// lets the user pick the control file through the Excel file dialog
        /// </summary>
        private void btnBrowse_Click(object sender, System.EventArgs e)
        {
            // Uses Excel's own file dialog, with a single file allowed.
            Microsoft.Office.Core.FileDialog fileDialog = ExcelApp.XLApp.get_FileDialog(Microsoft.Office.Core.MsoFileDialogType.msoFileDialogOpen);

            fileDialog.AllowMultiSelect = false;

            // Show returns 0 on cancel, and then the path is left as it was.
            if (fileDialog.Show() != 0)
            {
                // SelectedItems is 1-based, so Item(1) is the first file picked.
                if (fileDialog.SelectedItems.Item(1) != string.Empty)
                {
                    Utilities.ControlFilePath = fileDialog.SelectedItems.Item(1);
                    txtBrowse.Text = Utilities.ControlFilePath;
                }
            }

            // Releases the COM dialog so Excel is not kept holding it; GC.Collect then finalizes
            // any runtime wrappers still left.
            NAR(fileDialog);
            fileDialog = null;

            GC.Collect();
        }

        private void btnContinue_Click(object sender, System.EventArgs e)
        {
            Utilities.ControlFilePath = txtBrowse.Text;
            this.Close();
        }

        /// <summary>
        /// Any error from ReleaseComObject is swallowed. Setting o to null clears only the local
        /// copy.
        /// </summary>
        private void NAR(object o)
        {
            /* 
             * Clean release COM objects for excel calls
             */
            try
            {
                System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
            }
            catch
            {
            }
            finally
            {
                o = null;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// these methods will only be called by the framework, 
        /// designers should not attempt to change these methods with the
        /// code editor. These calls are under the #region method.
        /// </summary>
        /// 
        #region WINDOWS_FORM_DESIGNER_GENERATED_CODE
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblBrowseMessage = new System.Windows.Forms.Label();
            this.txtBrowse = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnContinue = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBrowseMessage
            // 
            this.lblBrowseMessage.AutoSize = true;
            this.lblBrowseMessage.Location = new System.Drawing.Point(13, 47);
            this.lblBrowseMessage.Name = "lblBrowseMessage";
            this.lblBrowseMessage.Size = new System.Drawing.Size(367, 13);
            this.lblBrowseMessage.TabIndex = 0;
            this.lblBrowseMessage.Text = L10NExtension.Lookup("dlgbrowse_lblBrowseMessage", "TcExcelOfflineSupport");
            // 
            // txtBrowse
            // 
            this.txtBrowse.Location = new System.Drawing.Point(12, 67);
            this.txtBrowse.Name = "txtBrowse";
            this.txtBrowse.Size = new System.Drawing.Size(447, 20);
            this.txtBrowse.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(475, 66);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = L10NExtension.Lookup("dlgbrowse_btnbrowse", "TcExcelOfflineSupport");
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnContinue
            // 
            this.btnContinue.Location = new System.Drawing.Point(461, 115);
            this.btnContinue.Name = "btnContinue";
            this.btnContinue.Size = new System.Drawing.Size(89, 28);
            this.btnContinue.TabIndex = 3;
            this.btnContinue.Text = L10NExtension.Lookup("dlgbrowse_btncontinue", "TcExcelOfflineSupport");
            this.btnContinue.UseVisualStyleBackColor = true;
            this.btnContinue.Click += new System.EventHandler(this.btnContinue_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(488, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(61, 56);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // BrowseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(568, 158);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.btnContinue);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.txtBrowse);
            this.Controls.Add(this.lblBrowseMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrowseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = L10NExtension.Lookup("dlgbrowse_title", "TcExcelOfflineSupport");
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
