/*
 * Reads a control-file worksheet into ControlFileType settings and ControlColumn entries, and
 * marks parse errors back onto the sheet. Process checks its inputs and stores the last data row
 * found by GetLastValidRow as DataEndRow. It then sets '=' as the delimiter and calls
 * FillContextInfo. PrepareControlFileColumns reads DataStartRow, DataEndRow and the layout rows
 * and columns from controlFileType, so it depends on Process having set DataEndRow first.
 * HighlightCells colours and annotates each error that has a cell position.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    public class CFValidationBase : TcExcelOfflineSupportBase
    {
        /// <summary>
        /// Process writes to this on its null checks, so it has to be assigned before Process runs.
        /// </summary>
        protected ParseErrorManager parseLogger;
        protected ControlFileType controlFileType;
        protected bool canIgnoreErrors;
        /// <summary>
        /// One slot per worksheet column from DataStartCol to the last used column, filled by
        /// PrepareControlFileColumns.
        /// </summary>
        protected ControlColumn[] columns;

        /// <summary>
        /// The errors logged here sit at row 0, column 0, which HighlightCells skips, so they are
        /// never marked on the sheet; otherwise the result is that of FillContextInfo.
        /// </summary>
        protected bool Process(Excel.Worksheet data)
        {
            if (data == null)
            {
                parseLogger.LogError(0, 0, "Excel Sheet object is null.");                
                return false;
            }

            if (controlFileType == null)
            {
                parseLogger.LogError(0, 0, "Control File Type is null.");                
                return false;
            }
            Logger.WriteToLog("Getting Valid rows from the control file...", "");
            // The end row is the last row from the start row on that has a non-blank cell, so
            // blank rows inside the data block are kept within it.
            controlFileType.DataEndRow = GetLastValidRow(data.UsedRange, controlFileType.DataStartRow);


            controlFileType.Delimeter = '=';
            if (!controlFileType.FillContextInfo())
                return false;

            return true;
        }

        /// <summary>
        /// The last row from dataStartRow on that has at least one non-blank cell, or the row
        /// before dataStartRow when there is none.
        /// </summary>
        protected int GetLastValidRow(Excel.Range range, int dataStartRow)
        {
            int lastRow = dataStartRow - 1;
            string value = string.Empty;
            // Row numbers are positions inside range. The inner break only ends the column scan,
            // so every later non-blank row overwrites lastRow: with dataStartRow 3 and text only
            // in rows 3 and 5 the result is 5, and with no text from row 3 on it is 2.
            for (int rowCounter = 1; rowCounter <= range.Rows.Count; rowCounter++)
            {
                if (rowCounter >= dataStartRow)
                {
                    for (int colCounter = 1; colCounter <= range.Columns.Count; colCounter++)
                    {
                        // Numeric and date cells hold a double in Value2 and are converted to text.
                        value = Convert.ToString(range.Cells[rowCounter, colCounter].Value2);
                        if (value != null && value.Trim() != string.Empty)
                        {
                            lastRow = rowCounter;
                            break;
                        }                        
                    }
                }
            }
            return lastRow;
        }

        protected void PrepareControlFileColumns(Excel.Worksheet xlSheet)
        {
            // Covers every column from DataStartCol to the used column count inclusive: 10 used
            // columns and DataStartCol 3 give 8 slots.
            columns = new ControlColumn[xlSheet.UsedRange.Columns.Count - controlFileType.DataStartCol + 1];

            int i = 1, j = 0;

            string tempData = string.Empty;

            for (int colCount = xlSheet.UsedRange.Columns.Count, counter = controlFileType.DataStartCol; counter <= colCount; counter++)
            {
                try
                {
                    // A column is taken when either its settings cell or its field-name cell has a
                    // value; when both are empty its slot keeps the array's initial value.
                    if (xlSheet.UsedRange[controlFileType.ColSettingsRow, counter].Value2 != null || xlSheet.UsedRange[controlFileType.FieldsRow, counter].Value2 != null)
                    {
                        columns[i - 1] = default(ControlColumn);
                        columns[i - 1].Name = xlSheet.UsedRange[controlFileType.FieldsRow, counter].Value2;
                        columns[i - 1].Descriptor = xlSheet.UsedRange[controlFileType.ColSettingsRow, counter].Value2;

                        // With a single data row, one value is stored. Otherwise each cell in the
                        // data rows becomes one entry.
                        if (controlFileType.DataStartRow == controlFileType.DataEndRow)
                        {                          

                            // An empty cell gives null, which is stored as an empty string.
                            tempData = Convert.ToString(xlSheet.UsedRange[controlFileType.DataStartRow, counter].Value2);
                            columns[i - 1].Data = new string[] { tempData == null ? string.Empty : tempData  };
                        }
                        else
                        {
                            tempData = string.Empty;
                            List<string> values = new List<string>();
                            // When no data row was found, DataEndRow is DataStartRow - 1, nothing
                            // is added and Data stays unset for the column.
                            for (j = controlFileType.DataStartRow; j <= controlFileType.DataEndRow; j++)
                            {
                                string value = Convert.ToString(xlSheet.UsedRange[j, counter].Value2);
                                values.Add(value == null ? string.Empty : value);
                            }
                            if (values.Count > 0)
                            {
                                // One entry per row, so rows "a","","b" give {"a","","b"}.
                                string[] data = values.ToArray();
                                columns[i - 1].Data = data;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure on one column is logged and shown with the column number, and the
                    // loop continues.
                    Logger.WriteToLog(ex, Utilities.LoggingLevel.ToString());
                    System.Windows.MessageBox.Show("Error:" + counter.ToString() + " - " + ex.Message);
                }
                // i advances for every column, skipped or failed, so slot i - 1 always belongs to
                // column DataStartCol + i - 1.
                i++;
            }
        }

        /// <summary>
        /// Uses the parseLogger parameter, not the field of the same name.
        /// </summary>
        protected void HighlightCells(Excel.Worksheet xlControlSheet, ParseErrorManager parseLogger)
        {
            if (parseLogger != null && parseLogger.Errors != null && parseLogger.Errors.Length > 0)
            {
                for (int i = 0; i < parseLogger.Errors.Length; i++)
                {
                    if (parseLogger.Errors[i].Row > 0 && parseLogger.Errors[i].Column > 0)
                    {
                        try
                        {
                            xlControlSheet.Cells[parseLogger.Errors[i].Row, parseLogger.Errors[i].Column].Interior.ColorIndex = 22;
                            xlControlSheet.Cells[parseLogger.Errors[i].Row, parseLogger.Errors[i].Column].AddComment(parseLogger.Errors[i].Message);
                        }
                        catch (Exception e)
                        {
                            Logger.WriteToLog(e, "Detailed");
                        }
                        // Only the last error's comment is made permanently visible.
                        if (i == parseLogger.Errors.Length - 1)
                            xlControlSheet.Cells[parseLogger.Errors[i].Row, parseLogger.Errors[i].Column].Comment.Visible = true;
                    }
                }

            }
        }

        /// <summary>
        /// Counts columns rather than giving a position: with text only in columns 1, 2 and 4 the
        /// result is 3.
        /// </summary>
        protected int GetValidColumns(Excel.Range range)
        {
            Logger.WriteToLog("Getting valid columns for excel spreadsheet validation...", "Advanced");
            int cols = 0;
            string value = string.Empty;
            for (int colCounter = 1; colCounter <= range.Columns.Count; colCounter++)
            {
                for (int rowCounter = 1; rowCounter <= range.Rows.Count; rowCounter++)
                {
                    value = Convert.ToString(range[rowCounter, colCounter].Value2);
                    if (value != null && value.Trim() != string.Empty)
                    {
                        cols++;
                        break;
                    }
                }
            }
            return cols;
        }

        #region IDisposable Members

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion
    }
}
