/*
 * Locates the parts of a control worksheet and reads its context block. ProbeInitRows scans the
 * used range for the context start and end rows and for the settings row, from which the field row
 * and data row range follow. FillContextInfo must run afterwards, because it only reads the rows
 * between the context start and end that were found. The properties expose these positions to the
 * parsing code, and CFType classifies the sheet by how many object types appear under its
 * objecttype header.
 */
using System;
using System.Windows.Forms;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Row and column numbers stored here are passed to UsedRange indexers, so they count from the
    /// used range's top-left cell.
    /// </summary>
    public class ControlFileType : TcExcelOfflineSupportBase
    {
        private int _colSettingsRow;
        private int _colSettingsCol;
        private int _fieldsRow;
        private int _dataStartRow;
        private int _dataEndRow;
        private char _delimeter;
        private Excel.Worksheet _xlSheet;

        private int _contextStartRow;
        private int _contextStartCol;
        private int _contextEndRow;
        /// <summary>
        /// Created with the object, so Contextinfo is non-null even when no context block is found.
        /// </summary>
        private ContextInfo _contextInfo = new ContextInfo();

        public ControlFileType(Excel.Worksheet xlSheet)
        {
            this._xlSheet = xlSheet;
        }

        /// <summary>
        /// Reads each cell's displayed Text row by row. A 'generic context' cell marks the context
        /// start and an 'exclude type' cell the context end. The first cell starting with ignored,
        /// implied or active fixes the settings row and ends all scanning. Example: settings in row
        /// 5 give field row 6 and data rows 7 through the last used row. If nothing is found the
        /// positions stay 0; an exception is logged and keeps what was found so far.
        /// </summary>
        internal void ProbeInitRows()
        {
            Logger.WriteToLog("Entering ProbeInitRows()in ControlFile.cs...", LoggingLevels.Advanced.ToString());

            int firstFilledRow = 0;
            bool keepScanning = true;

            try
            {
                if (this._xlSheet.UsedRange != null)
                {
                    for (int i = 1; i <= this._xlSheet.UsedRange.Rows.Count; i++)
                    {
                        if (!keepScanning)
                        {
                            break;
                        }

                        for (int j = 1; j <= this._xlSheet.UsedRange.Columns.Count; j++)
                        {
                            string cellText = (string)((Excel.Range)this._xlSheet.UsedRange[i, j]).Text;

                            if (cellText != string.Empty)
                            {
                                if (firstFilledRow == 0)
                                {
                                    firstFilledRow = i;
                                }
                                
                                // These breaks leave only the inner loop, so scanning resumes on
                                // the next row.
                                if (cellText.Equals("generic context", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    this._contextStartRow = i;
                                    this._contextStartCol = j;
                                    break;
                                }

                                if (cellText.StartsWith("exclude type", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    this._contextEndRow = i;
                                    break;
                                }

                                // A prefix match, so text such as 'Active column' also qualifies.
                                if (cellText.StartsWith("ignored", StringComparison.InvariantCultureIgnoreCase) || cellText.StartsWith("implied", StringComparison.InvariantCultureIgnoreCase) || cellText.StartsWith("active", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    this._colSettingsRow = i;
                                    this._colSettingsCol = j;
                                    this._fieldsRow = this._colSettingsRow + 1;
                                    this._dataStartRow = this._colSettingsRow + 2;
                                    this._dataEndRow = this._xlSheet.UsedRange.Rows.Count;
                                    keepScanning = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                Logger.WriteToLog("Leaving ProbeInitRows()in ControlFile.cs...", LoggingLevels.Advanced.ToString());
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, Utilities.LoggingLevel.ToString());
            }
        }

        /// <summary>
        /// Computed by scanning the sheet on every read, falling back to 1 when no type can be
        /// determined.
        /// </summary>
        public int CFType
        {
            get
            {
                return this.DetectControlFileType(true);
            }
        }

        public int ColSettingsRow
        {
            get
            {
                return this._colSettingsRow;
            }
            set
            {
                this._colSettingsRow = value;
            }
        }

        public int FieldsRow
        {
            get
            {
                return this._fieldsRow;
            }
            set
            {
                this._fieldsRow = value;
            }
        }

        public int DataStartRow
        {
            get
            {
                return this._dataStartRow;
            }
            set
            {
                this._dataStartRow = value;
            }
        }

        public int DataEndRow
        {
            get
            {
                return this._dataEndRow;
            }
            set
            {
                this._dataEndRow = value;
            }
        }

        /// <summary>
        /// Data columns begin at the column where the settings row's first setting word was found.
        /// </summary>
        public int DataStartCol
        {
            get
            {
                return this._colSettingsCol;
            }
        }

        public char Delimeter
        {
            get
            {
                return this._delimeter;
            }
            set
            {
                this._delimeter = value;
            }
        }

        public ContextInfo Contextinfo
        {
            get
            {
                return this._contextInfo;
            }
            set
            {
                this._contextInfo = value;
            }
        }

        public int ContextStartRow
        {
            get
            {
                return this._contextStartRow;
            }
            set
            {
                this._contextStartRow = value;
            }
        }

        public int ContextEndRow
        {
            get
            {
                return this._contextEndRow;
            }
            set
            {
                this._contextEndRow = value;
            }
        }

        public int ContextStartCol
        {
            get
            {
                return this._contextStartCol;
            }
        }
        /// <summary>
        /// Does nothing unless ProbeInitRows found both a context start and end row. Labels are
        /// read from the context start column and values from the columns to its right. Returns
        /// false if any specific context column reference could not be resolved; the other entries
        /// are still recorded.
        /// </summary>
        public bool FillContextInfo()
        {
            bool result = true;

            Logger.WriteToLog("Entering PFillContextInfo())in ControlFile.cs...", LoggingLevels.Advanced.ToString());

            int row = 0;
            int column = this._contextStartCol + 1;

            if (this._xlSheet != null && this._contextStartRow > 0 && this._contextEndRow > 0)
            {
                row = this._contextStartRow;

                while (row <= this._contextEndRow)
                {
                    string label = (string)((Excel.Range)this._xlSheet.UsedRange[row, this._contextStartCol]).Value2;

                    if (label == null)
                    {
                        label = string.Empty;
                    }

                    if (label.Equals("generic context", StringComparison.InvariantCultureIgnoreCase))
                    {
                        this._contextInfo.GenericContext = (string)((Excel.Range)this._xlSheet.UsedRange[row, column]).Value2;
                    }

                    // Specific contexts span two rows: names here and column letters in the row
                    // below. Each letter is resolved to a column number stored as text, so 'C'
                    // becomes '3' when the used range starts at column A; an unresolvable
                    // reference is coloured and commented instead.
                    if (label.StartsWith("specific context type", StringComparison.InvariantCultureIgnoreCase))
                    {
                        int lastInvalidCol = 0;
                        bool nextCellEmpty = false;

                        for (int i = column; !nextCellEmpty && i <= this._xlSheet.UsedRange.Columns.Count; i++)
                        {
                            string contextName = (string)((Excel.Range)this._xlSheet.UsedRange[row, i]).Value2;
                            string contextColumn = Convert.ToString(((Excel.Range)this._xlSheet.UsedRange[row + 1, i]).Value2);

                            if (contextName != null && contextColumn != null && contextName != string.Empty && contextColumn != string.Empty)
                            {
                                try
                                {
                                    contextColumn = this._xlSheet.UsedRange.get_Range("" + contextColumn + "1", Type.Missing).Column.ToString();

                                    this._contextInfo.AddSpecificContext(contextName, contextColumn);
                                }
                                catch
                                {
                                    ((Excel.Range)this._xlSheet.Cells[row + 1, i]).Interior.ColorIndex = 22;

                                    ((Excel.Range)this._xlSheet.Cells[row + 1, i]).AddComment("Specific context " + contextColumn + " is invalid.");

                                    lastInvalidCol = i;

                                    result = false;
                                }
                            }
                            
                            // Scanning stops once the cell to the right has no value, so a gap
                            // ends the list even if more entries follow.
                            contextName = (string)((Excel.Range)this._xlSheet.UsedRange[row, i + 1]).Value2;
                            
                            nextCellEmpty = (contextName == null);
                        }

                        // Only the last invalid cell's comment is made permanently visible.
                        if (lastInvalidCol > 0)
                        {
                            ((Excel.Range)this._xlSheet.Cells[row + 1, lastInvalidCol]).Comment.Visible = true;
                        }

                        // Skips the column-letter row; with the increment at the end of the loop,
                        // the next label is read two rows down.
                        row++;
                    }

                    // Every non-empty cell to the right is an excluded type, with the same stop
                    // rule as the specific contexts.
                    if (label.StartsWith("exclude type", StringComparison.InvariantCultureIgnoreCase))
                    {
                        bool nextCellEmpty = false;

                        for (int i = column; !nextCellEmpty && i <= this._xlSheet.UsedRange.Columns.Count; i++)
                        {
                            string excludedType = (string)((Excel.Range)this._xlSheet.UsedRange[row, i]).Value2;

                            if (excludedType != null && excludedType != string.Empty)
                            {
                                this._contextInfo.AddExcludedType(excludedType);
                            }

                            excludedType = (string)((Excel.Range)this._xlSheet.UsedRange[row, i + 1]).Value2;

                            nextCellEmpty = (excludedType == null);
                        }
                    }

                    row++;
                }
            }
            
            return result;
        }

        /// <summary>
        /// Finds the first cell whose trimmed text is 'objecttype', then counts non-empty cells
        /// below it in that column: one gives 1, more give 2, none or no header give -1. Example:
        /// header in row 6 with types in rows 7 and 9 returns 2. With useDefaultSetting, -1 becomes
        /// 1, but an exception returns -1 directly, bypassing that fallback.
        /// </summary>
        private int DetectControlFileType(bool useDefaultSetting)
        {
            int cfType = -1;
            int objectTypeCount = 0;

            if (this._xlSheet != null)
            {
                try
                {
                    int objectTypeCol = 0;
                    int firstValueRow = 0;
                    bool headerFound = false;

                    for (int i = 1; i <= this._xlSheet.UsedRange.Rows.Count; i++)
                    {
                        for (int j = 1; j <= this._xlSheet.UsedRange.Columns.Count; j++)
                        {
                            string cellText = (string)(this._xlSheet.UsedRange[i, j] as Excel.Range).Text;

                            if (cellText != null && cellText != string.Empty && cellText.Trim().Equals("objecttype", StringComparison.InvariantCultureIgnoreCase))
                            {
                                objectTypeCol = j;
                                firstValueRow = i + 1;
                                headerFound = true;
                                break;
                            }
                        }

                        if (headerFound)
                        {
                            break;
                        }
                    }

                    if (objectTypeCol > 0)
                    {
                        for (int k = firstValueRow; k <= this._xlSheet.UsedRange.Rows.Count; k++)
                        {
                            string valueText = (string)(this._xlSheet.UsedRange[k, objectTypeCol] as Excel.Range).Text;

                            if (valueText != null && valueText.Trim() != string.Empty)
                            {
                                objectTypeCount++;
                            }
                        }
                    }

                    if (objectTypeCount == 1)
                    {
                        cfType = 1;
                    }
                    else if (objectTypeCount > 1)
                    {
                        cfType = 2;
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex, LoggingLevels.Advanced.ToString());

                    return cfType;
                }
            }
            
            if (cfType == -1 && useDefaultSetting)
            {
                cfType = 1;
            }

            return cfType;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
