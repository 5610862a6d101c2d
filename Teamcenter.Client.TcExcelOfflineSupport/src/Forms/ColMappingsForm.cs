/*
 * Shows, in a fixed dialog, how the control file data maps each active worksheet column to an
 * object type and attribute, and reports whether the user continues or goes back to correct the
 * sheet. ShowColumnMappings reads the used columns of the sheet, asks ControlFileData for each
 * column's info, and groups the active entries by associated type into a tree. In simple mode,
 * which re-import always uses, it also fills a flat list drawn over the tree. The OK and Correct
 * buttons record a close mode, close the form and raise OnMappingFormClosed with false or true.
 * The FormClosing handler raises it with false only when neither button closed the form.
 */
using System;
using System.Collections;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Utils;
using System.Reflection;

namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
    ///<summary>
    ///  This class represent the columns mappings windows, it is desinged as
    ///  a modal dialog for the user to cross-check his mapping with the performed
    ///  mapping... user may decide to correct the mapping (exit to Excel) or continue
    /// </summary>
    public class ColMappingsForm : Form
    {
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnCorrect;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label lblMessageHeader;
        private PictureBox pictureBox1;
        private TreeView tvwColMappings;
        /// <summary>
        /// Set to true only by the Correct button; it stays false after OK or after closing the
        /// window any other way.
        /// </summary>
        public bool Correct = false;
        private System.Windows.Forms.ListBox lstColMappings;
        /// <summary>
        /// -1 until a button closes the form; OK sets 1 and Correct sets 2, and any value other
        /// than -1 keeps the FormClosing handler from raising OnMappingFormClosed itself.
        /// </summary>
        private int closeMode = -1;

        //events
        public event MappingFormClosed OnMappingFormClosed;
        /// <summary>
        /// doCorrect is true only when the Correct button closed the form.
        /// </summary>
        public delegate void MappingFormClosed(bool doCorrect);

        /// <summary>
        /// this constructor calls the constructor of the base class
        /// and also calls InitializeComponent method to create and initialize
        /// the components.
        /// </summary>
        public ColMappingsForm()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Set before Close so the FormClosing handler sees a button close and leaves raising
            // the event to this method.
            closeMode = 1;
            this.Close();

            OnMappingFormClosed(false);
        }

        private void ColMappingsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by any other route, such as the title bar, still reports false, so listeners
            // hear of each close once.
            if (closeMode == -1)
            {
                OnMappingFormClosed(false);
            }
        }

        /// <summary>
        /// Displays the column mappings perfromed by the system
        /// </summary>
        /// <param name="xlSheet">The excel worksheet</param>
        /// <param name="simple">Show the flat list of mappings</param>
        public void ShowColumnMappings(Worksheet xlSheet, bool simple)
        {
            // Re-import always shows the flat list, whatever the caller passed.
            if (Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.ImportType == TcConnect.ImportTypes.ReImport)
                simple = true;

            if (simple)
            {
                lblMessageHeader.Text = L10NExtension.Lookup("dlgcolmapping_lblMessageHeader2", "TcExcelOfflineSupport");
            }

            Logger.WriteToLog("Entering ColMappingsForm:ShowColumnMappings()in ColMappingsForm.cs...", "");
            // Keyed by associated type; each value is a run of "Letter(Header) =Name;" entries
            // appended in column order.
            Hashtable colMappings = new Hashtable();
            Hashtable cellMappings = new Hashtable();

            ControlFileData controlData = ControlFileData.getInstance();

            // Column numbers are 1-based indexes within UsedRange and are passed straight to
            // GetColumnInfo.
            int totalCols = xlSheet.UsedRange.Columns.Count;
            lstColMappings.Items.Clear();

            for (int iCol = 1; iCol <= totalCols; iCol++)
            {
                ColumnInfo[] info = controlData.GetColumnInfo(iCol);

                ColumnInfo colInfo = null;

                // A column with no info is unmapped and gets no entry at all.
                if ((info != null) && (info.Length >= 1))
                {
                    for (int i = 0; i < info.Length; i++)
                    {
                        colInfo = info[i];
                        if (colInfo.Descriptor == ColDescriptor.Active)
                        {
                            // The first active column of a type seeds an empty string, so later
                            // appends start from it and every such type gets its own tree node.
                            if (colMappings[colInfo.AssociatedType] == null)
                                colMappings.Add(colInfo.AssociatedType, "");

                            // Attribute columns show the attribute name, any other kind shows its
                            // ColType name; column C with header "Name" mapped to attribute Desc
                            // gives "C(Name) =Desc;".
                            if ((colInfo.Type == ColType.ObjectAttribute) || (colInfo.Type == ColType.RelationAttribute))
                            {
                                // Row 4 only supplies the column letter, because GetColumnLetter
                                // strips the row number; the header text shown comes from
                                // DataHeaderRow.
                                colMappings[colInfo.AssociatedType] = (string)colMappings[colInfo.AssociatedType] + GetColumnLetter(xlSheet.UsedRange[4, iCol]) + "(" + (xlSheet.UsedRange[Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.DataHeaderRow, iCol].Text)?.ToString()

                                + ") =" + colInfo.AttributeName + ";";
                            }
                            else
                            {
                                colMappings[colInfo.AssociatedType] = (string)colMappings[colInfo.AssociatedType] + GetColumnLetter(xlSheet.UsedRange[4, iCol]) + "(" + (xlSheet.UsedRange[Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.DataHeaderRow, iCol].Text)?.ToString()
                                + ") =" + colInfo.Type.ToString() + ";";
                            }

                            //To cross verify columns with old excel file with new excel file.
                            //#TC6001
                            if (simple)
                            {
                                // A second active entry for the same column reuses its letter, so
                                // cellMappings.Add throws and the catch skips the list line for
                                // that entry.
                                try
                                {

                                    if ((colInfo.Type == ColType.ObjectAttribute) || (colInfo.Type == ColType.RelationAttribute))
                                    {
                                        cellMappings.Add(GetColumnLetter(xlSheet.UsedRange[4, iCol]), colInfo.AttributeName);
                                        lstColMappings.Items.Add(colInfo.AttributeName + " = " + GetColumnLetter(xlSheet.UsedRange[4, iCol]) + "(" + (xlSheet.UsedRange[Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.DataHeaderRow, iCol].Text)?.ToString() + ")");
                                    }
                                    else
                                    {
                                        cellMappings.Add(GetColumnLetter(xlSheet.UsedRange[4, iCol]), colInfo.ColName);

                                        lstColMappings.Items.Add(colInfo.ColName + " = " + GetColumnLetter(xlSheet.UsedRange[4, iCol]) + "(" + (xlSheet.UsedRange[Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.DataHeaderRow, iCol].Text)?.ToString() + ")");
                                    }
                                }
                                catch
                                {
                                }
                            }
                        }
                    }
                }
            }

            // Hashtable enumeration does not follow insertion order, so the type nodes need not
            // appear in column order.
            foreach (string objectType in colMappings.Keys)
            {
                TreeNode objectTypeNode = new TreeNode();
                objectTypeNode.Text = objectType;
                tvwColMappings.Nodes.Add(objectTypeNode);

                // Header text with '=' in it would break this split; a ';' is rejoined below.
                string[] entry = ((string)colMappings[objectType]).Split(';');

                if ((entry != null) && (entry.Length != 0))
                {
                    for (int j = 0; j < entry.Length; j++)
                    {
                        if (entry[j].Trim() != string.Empty)
                        {
                            // "C(Name) =Desc" splits into "C(Name) " and "Desc", which gives the
                            // node text "C(Name)  = Desc".
                            string[] allocation = entry[j].Split('=');
                            // A fragment with no '=' was cut at a ';' inside the header text, so it
                            // is joined back onto the next fragment.
                            if (allocation.Length < 2)
                            {
                                if (j + 1 < entry.Length)
                                    entry[j + 1] = entry[j] + ";" + entry[j + 1];
                                continue;
                            }
                            objectTypeNode.Nodes.Add(allocation[0] + " = " + allocation[1]);
                        }
                    }
                }
            }

            //To cross verify columns with old excel file with new excel file. #TC6001
            if (simple)
                lstColMappings.Visible = true;

            Logger.WriteToLog("Leaving ColMappingsForm:ShowColumnMappings()in ColMappingsForm.cs", "");
        }

        private string GetColumnLetter(Microsoft.Office.Interop.Excel.Range range)
        {
            // With both flags 0, get_Address returns a relative A1 address such as "AB4"; removing
            // the row digits leaves "AB".
            return range.get_Address(0, 0, Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1,
                                                Missing.Value, Missing.Value).Replace(range.Row.ToString(), "");
        }

        private void btnCorrect_Click(object sender, EventArgs e)
        {
            // Set before Close so the FormClosing handler does not also raise the event with
            // false.
            closeMode = 2;
            Correct = true;
            this.Close();

            OnMappingFormClosed(true);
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

        #region WINDOWS_FORM_DESIGNER_GENERATED_CODE
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnCorrect = new System.Windows.Forms.Button();
            this.lblFooter = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            this.lblMessageHeader = new System.Windows.Forms.Label();
            this.tvwColMappings = new System.Windows.Forms.TreeView();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lstColMappings = new System.Windows.Forms.ListBox();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.btnCorrect);
            this.groupBox2.Controls.Add(this.lblFooter);
            this.groupBox2.Controls.Add(this.btnOk);
            this.groupBox2.Location = new System.Drawing.Point(-3, 383);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(0);
            this.groupBox2.Size = new System.Drawing.Size(444, 72);
            this.groupBox2.TabIndex = 27;
            this.groupBox2.TabStop = false;
            // 
            // btnCorrect
            // 
            this.btnCorrect.Location = new System.Drawing.Point(261, 16);
            this.btnCorrect.Name = "btnCorrect";
            this.btnCorrect.Size = new System.Drawing.Size(83, 27);
            this.btnCorrect.TabIndex = 15;
            this.btnCorrect.Text = L10NExtension.Lookup("dlgcolmapping_btncorrect", "TcExcelOfflineSupport");
            this.btnCorrect.UseVisualStyleBackColor = true;
            this.btnCorrect.Click += new System.EventHandler(this.btnCorrect_Click);
            // 
            // lblFooter
            // 
            this.lblFooter.Location = new System.Drawing.Point(14, 16);
            this.lblFooter.Name = "lblFooter";
            this.lblFooter.Size = new System.Drawing.Size(249, 41);
            this.lblFooter.TabIndex = 14;
            this.lblFooter.Text = L10NExtension.Lookup("dlgcolmapping_lblfooter", "TcExcelOfflineSupport");
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(354, 16);
            this.btnOk.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(67, 27);
            this.btnOk.TabIndex = 13;
            this.btnOk.Text = L10NExtension.Lookup("OK", "TcFxCommon");
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lblMessageHeader
            // 
            this.lblMessageHeader.Location = new System.Drawing.Point(12, 9);
            this.lblMessageHeader.Name = "lblMessageHeader";
            this.lblMessageHeader.Size = new System.Drawing.Size(342, 68);
            this.lblMessageHeader.TabIndex = 25;
            this.lblMessageHeader.Text = L10NExtension.Lookup("dlgcolmapping_lblMessageHeader", "TcExcelOfflineSupport");
            // 
            // tvwColMappings
            // 
            this.tvwColMappings.Location = new System.Drawing.Point(12, 75);
            this.tvwColMappings.Name = "tvwColMappings";
            this.tvwColMappings.Size = new System.Drawing.Size(401, 298);
            this.tvwColMappings.TabIndex = 28;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(360, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(54, 52);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 26;
            this.pictureBox1.TabStop = false;
            // 
            // lstColMappings
            // 
            this.lstColMappings.FormattingEnabled = true;
            this.lstColMappings.Location = new System.Drawing.Point(12, 75);
            this.lstColMappings.Name = "lstColMappings";
            this.lstColMappings.Size = new System.Drawing.Size(400, 303);
            this.lstColMappings.TabIndex = 29;
            this.lstColMappings.Visible = false;
            // 
            // ColMappingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 467);
            this.Controls.Add(this.lstColMappings);
            this.Controls.Add(this.tvwColMappings);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.lblMessageHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ColMappingsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = L10NExtension.Lookup("dlgcolmapping_name", "TcExcelOfflineSupport");
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ColMappingsForm_FormClosing);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
