/*
 * Picks the worksheet that holds the control-file rules for an Excel import and records the import
 * settings in the shared TcConnect.Utilities state. Process reads the workbook's custom document
 * properties through GetDocumentProperty. When "IsReImportSheet" is "1", the control sheet comes
 * from the same workbook. Otherwise the user picks a separate control workbook and sheet through
 * dialogs. The chosen sheet is passed back through the ref parameter, and ImportType,
 * DataStartRow, LastExportedDate and ControlFilePath are set as side effects.
 */
using System;

using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using System.Windows.Forms;
using System.Collections;
using Teamcenter.Client.Fx.Utils;
namespace Teamcenter.Client.TcExcelOfflineSupport
{
    internal class ControlFileAssociationFilter : TcExcelOfflineSupportBase, IFilter<Worksheet>
    {
        private Microsoft.Office.Interop.Excel.Application xlApp;
        private Workbook xlBook; 
        private DocumentProperties docProps;
        /// <summary>
        /// Passed for each optional parameter of the COM Workbooks.Open call, which takes the file
        /// name followed by fourteen optional arguments.
        /// </summary>
        private object missingVal = System.Type.Missing;
        /// <summary>
        /// Maps each custom property name to its 1-based index in docProps, filled on the first
        /// lookup that finds the map empty.
        /// </summary>
        System.Collections.Hashtable propIndices = new Hashtable();
        /// <summary>
        /// Only stores the Excel application and the data workbook; document properties are read
        /// lazily on the first GetDocumentProperty call.
        /// </summary>
        public ControlFileAssociationFilter(Microsoft.Office.Interop.Excel.Application xlApp, Workbook xlBook)
        {
            this.xlApp = xlApp;
            this.xlBook = xlBook;
        }

        #region IFilter Members

        /// <summary>
        /// Always succeeds without examining the sheet.
        /// </summary>
        public bool InitFilter(Worksheet data)
        {
            return true;
        }

        /// <summary>
        /// Returns false only when a named rule-table sheet is missing in a re-import workbook or
        /// when the data workbook itself is chosen as its own control file. Cancelled dialogs, a
        /// caught open failure or a declined sheet choice show a message but still return true.
        /// </summary>
        public bool Process(ref Worksheet xlCtlSheet)
        {
            bool retVal = true;
            // A missing property yields an empty string, so workbooks without this property take
            // the generic branch.
            if (this.GetDocumentProperty("IsReImportSheet") == "1")
            {
                TcConnect.Utilities.ImportType = TcConnect.ImportTypes.ReImport;

                string ctlSheetName = this.GetDocumentProperty("TcRuleTableSheet");
                if (ctlSheetName != null && ctlSheetName != string.Empty)
                {
                    // Indexing Worksheets by an unknown name throws, which is caught below to
                    // report the missing sheet and stop with false.
                    try
                    {
                        //set the control file sheet to the control file name
                        xlCtlSheet = (Worksheet)xlBook.Worksheets[ctlSheetName];

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(string.Format(L10NExtension.Lookup("cfasso_controlfile_notfound",bundleId),ctlSheetName), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        TcConnect.Logger.WriteToLog(ex,"Normal");
                        return false;
                    }
                }
                else
                {
                    // Excel collections are 1-based, so when no rule-table name is stored, the
                    // second sheet of the same workbook is used.
                    xlCtlSheet = (Worksheet)xlBook.Worksheets[2];
                }
                
                //get the data start row
                string dataStartRow = this.GetDocumentProperty("TcDataStartRow");
                string lastExportedDate = this.GetDocumentProperty("LastExportDate");
                // When the start-row property is absent, DataStartRow and LastExportedDate keep
                // their earlier values. A non-numeric value makes Convert.ToInt32 throw, and that
                // exception is not caught here.
                if (dataStartRow != string.Empty)
                {
                    TcConnect.Utilities.DataStartRow = Convert.ToInt32(dataStartRow);
                    TcConnect.Utilities.LastExportedDate = lastExportedDate;
                    
                }
                
            }
            else
            {
                TcConnect.Utilities.ImportType = TcConnect.ImportTypes.Generic;
                // Generic imports use a fixed data start row of 5.
                TcConnect.Utilities.DataStartRow = 5;
                // An empty ControlFilePath means no control file has been chosen yet, so the Excel
                // open dialog is shown; otherwise the browse form is seeded with the stored path.
                if (TcConnect.Utilities.ControlFilePath == string.Empty)
                {
                    Microsoft.Office.Core.FileDialog fd = xlApp.get_FileDialog(MsoFileDialogType.msoFileDialogOpen);
                    fd.Title = L10NExtension.Lookup("cf_asso_cb_tile", bundleId);
                    fd.FilterIndex = 2;
                    fd.AllowMultiSelect = false;
                    // Show returns 0 when the dialog is cancelled.
                    if (fd.Show() != 0)
                    {
                        //get the control file sheet
                        if (fd.SelectedItems.Item(1) != string.Empty)
                        {
                            TcConnect.Logger.WriteToLog("Control file selected.", string.Empty);
                            
                            // A case-insensitive comparison of full paths stops the data workbook
                            // from being picked as its own control file. The path is stored only
                            // after this check passes.
                            if (this.xlBook.FullName.Equals(fd.SelectedItems.Item(1),StringComparison.InvariantCultureIgnoreCase))
                            {
                                MessageBox.Show(L10NExtension.Lookup("cf_asso_cb_same_data_control",bundleId));
                                return false;
                            }
                            // The path is stored before the open attempt, so even if opening
                            // fails, the next call takes the browse-form branch.
                            TcConnect.Utilities.ControlFilePath = fd.SelectedItems.Item(1);
                            try
                            {
                                Workbook workBook = xlApp.Workbooks.Open(TcConnect.Utilities.ControlFilePath, this.missingVal, this.missingVal, this.missingVal, this.missingVal,
                                            this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal,
                                            this.missingVal, this.missingVal, this.missingVal);
                                if (workBook != null)
                                {
                                    // The sheet name returned by the form indexes the control
                                    // workbook; any result other than OK shows the invalid-sheet
                                    // message instead.
                                    Forms.SelectSheetForm sheetForm = new Forms.SelectSheetForm(workBook);
                                    if (sheetForm.ShowDialog() == DialogResult.OK)
                                    {
                                        TcConnect.Logger.WriteToLog("Sheet selected.", string.Empty);
                                        xlCtlSheet = (Worksheet)workBook.Worksheets[sheetForm.SheetName];
                                        workBook.Activate();
                                    }
                                    else
                                    {
                                        MessageBox.Show(L10NExtension.Lookup("cf_asso_cb_invalid_sheet",bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                TcConnect.Logger.WriteToLog(ex,TcConnect.Utilities.LoggingLevel.ToString());
                                MessageBox.Show(L10NExtension.Lookup("cf_asso_cb_error", bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show(L10NExtension.Lookup("cf_asso_cb_warning",bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        MessageBox.Show(L10NExtension.Lookup("cf_asso_cb_warning",bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else 
                {
                    // Kept so the code can tell, after the browse dialog closes, whether the
                    // stored path changed.
                    string oldFile = TcConnect.Utilities.ControlFilePath;
                    Forms.BrowseForm bFrm = new Forms.BrowseForm();
                    bFrm.SetFilePath(TcConnect.Utilities.ControlFilePath);
                    bFrm.ShowDialog();
           
                    Workbook workBook = null;
                    // A changed path opens the new file. An unchanged path reuses the workbook if
                    // it is already open, matching FullName case-sensitively, and opens it only
                    // when it is not found. Exceptions from these Open calls are not caught in
                    // this method.
                    if (oldFile != TcConnect.Utilities.ControlFilePath)
                    {
                        workBook = xlApp.Workbooks.Open(TcConnect.Utilities.ControlFilePath, this.missingVal, this.missingVal, this.missingVal, this.missingVal,
                                                    this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal,
                                                    this.missingVal, this.missingVal, this.missingVal);
                    }
                    else
                    {
                        bool fileFound = false;
                        foreach (Workbook w in this.xlBook.Application.Workbooks)
                        {
                            if (w.FullName.Equals(oldFile))
                            {
                                workBook = w;
                                workBook.Activate();
                                fileFound = true;
                                break;
                            }
                        }
                        if (!fileFound)
                        {
                            workBook = xlApp.Workbooks.Open(TcConnect.Utilities.ControlFilePath, this.missingVal, this.missingVal, this.missingVal, this.missingVal,
                                        this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal, this.missingVal,
                                        this.missingVal, this.missingVal, this.missingVal);
                        }
                    }
                    

                    if (workBook != null)
                    {
                        Forms.SelectSheetForm sheetForm = new Forms.SelectSheetForm(workBook);
                        if (sheetForm.ShowDialog() == DialogResult.OK)
                        {
                            TcConnect.Logger.WriteToLog("Control file selected.", string.Empty);
                            xlCtlSheet = (Worksheet)workBook.Worksheets[sheetForm.SheetName];
                            workBook.Activate();
                        }
                        else
                        {
                            MessageBox.Show(L10NExtension.Lookup("cf_asso_cb_invalid_sheet",bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Returns string.Empty when the property is absent or holds a non-string value. For a
        /// missing key the Hashtable lookup returns null, unboxing that to int throws, and the
        /// empty catch swallows it. Example: properties IsReImportSheet at index 1 and
        /// TcDataStartRow at index 2 build {IsReImportSheet:1, TcDataStartRow:2}, so asking for
        /// TcDataStartRow reads docProps[2].Value.
        /// </summary>
        private string GetDocumentProperty(string propName)
        {
            string propertyValue = string.Empty;
            if (this.docProps == null)
            {
                // Cached on first use and reused by later calls.
                this.docProps = (DocumentProperties)xlBook.CustomDocumentProperties;
            }
            if ((DocumentProperties)xlBook.CustomDocumentProperties != null)
            {
                // If the workbook has no custom properties, the map stays empty and this scan
                // repeats on every call.
                if (this.propIndices == null || this.propIndices.Count == 0)
                {
                    // DocumentProperties is indexed from 1, matching the indices stored in the
                    // map.
                    for (int i = 1; i <= this.docProps.Count; i++)
                    {
                        DocumentProperty prop = this.docProps[i];
                        
                        try
                        {
                            // Hashtable.Add throws on a duplicate name, so the first index seen
                            // for a name is kept and later ones are skipped.
                            this.propIndices.Add(prop.Name, i);
                        }
                        catch
                        {
                            //do nothing
                        }
                    }
                }
                int propIndex = 0;
                try
                {
                    if (propIndices != null && propIndices.Count > 0)
                    {
                        propIndex = (int)propIndices[propName];

                        propertyValue = (string)this.docProps[propIndex].Value;

                    }
                }
                catch
                {
                }
            }   
            return propertyValue;
        }

        #endregion

        /// <summary>
        /// Only delegates to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }

}
