/*
 * Reads a control worksheet that describes how the columns of a separate data worksheet map to
 * object types, relations, names, IDs and attributes, and turns it into an array of ColumnInfo.
 * InitFilter must run first: it builds the ControlFileType that locates the settings, field and
 * data rows and the context block, and it sets '=' as the attribute delimiter. Process then calls
 * Parse, which walks the control data rows cell by cell, sends each cell to an Add*Column helper
 * chosen by its field-row header, adjusts the list with FixColumns, hands it to SOAConnection and
 * remaps context columns for the data sheet. The results are stored on the shared ControlFileData
 * instance before the validation and column-mapping forms are shown.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Keeps the data worksheet given at construction; the control sheet itself is only passed in
    /// through InitFilter and Process.
    /// </summary>
    public class ControlFileFilter : TcExcelOfflineSupportBase, IFilter<Excel.Worksheet>
    {
        private ControlFileType _controlFileType;
        /// <summary>
        /// Collects parse errors; Process treats any recorded error as a failure even when Parse
        /// reports success.
        /// </summary>
        private ParseErrorManager _parseLogger;
        /// <summary>
        /// Decides whether the validation form offers a Continue button; InitFilter resets it to
        /// false.
        /// </summary>
        private bool canIgnoreErrors;
        private Excel.Worksheet _xlDataSheet;
        /// <summary>
        /// _canProceed and _doCorrect are written by the column-mapping form's close callback, and
        /// Process waits until _canProceed becomes true.
        /// </summary>
        private bool _canProceed;
        private bool _doCorrect;

        public ControlFileFilter(Excel.Worksheet xlDataSheet)
        {
            this._xlDataSheet = xlDataSheet;
        }

        /// <summary>
        /// Must be called before Process, because Parse and FixContextCols dereference
        /// _controlFileType and _parseLogger. An exception during probing is logged and yields
        /// false, leaving the filter partly initialised.
        /// </summary>
        public bool InitFilter(Excel.Worksheet xlSheet)
        {
            try
            {
                this._controlFileType = new ControlFileType(xlSheet);

                // ProbeInitRows has to run before FillContextInfo, since it finds the context
                // start row, start column and end row that FillContextInfo reads.
                this._controlFileType.ProbeInitRows();

                this._controlFileType.FillContextInfo();

                // AddAttributeColumn splits 'name=value' control cells on this character.
                this._controlFileType.Delimeter = '=';

                this._parseLogger = new ParseErrorManager();
                this.canIgnoreErrors = false;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Normal");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when the control sheet parsed cleanly, or the user chose to continue past
        /// errors, and the user then closed the mapping form without asking to correct. The ref
        /// sheet is only activated, not replaced.
        /// </summary>
        public bool Process(ref Excel.Worksheet xlSheet)
        {
            bool result = false;

            ControlFileParseResponse response = this.Parse(xlSheet);

            // A successful parse alone is not enough; any error collected by _parseLogger sends
            // the user to the validation form.
            if (response.Success && this._parseLogger.Errors.Length == 0)
            {
                MessageBox.Show(L10NExtension.Lookup("cf_cb_parse_complete", bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Set only on the error-free path; continuing past errors leaves this flag
                // untouched.
                Utilities.CFParsed = true;
                result = true;
            }
            else
            {
                (xlSheet as Excel._Worksheet).Activate();
                Forms.ValidationForm validationForm = new Forms.ValidationForm();
                validationForm.SetValidationType("control", xlSheet);
                validationForm.Errors = this._parseLogger.Errors;

                if (this.canIgnoreErrors)
                {
                    validationForm.ShowContinue();
                }

                validationForm.ShowDialog();

                if (validationForm.Continue)
                {
                    result = true;
                }
                else
                {
                    // Declining to continue skips the column-mapping form entirely.
                    return false;
                }
            }

            if (result)
            {
                (this._xlDataSheet as Excel._Worksheet).Activate();
                Forms.ColMappingsForm frm = new Forms.ColMappingsForm();
                frm.OnMappingFormClosed += new Forms.ColMappingsForm.MappingFormClosed(this.colMappingsForm_OnMappingFormClosed);

                // Equal start and end rows mean a single control data row, so the form gets false;
                // more rows pass true. If the start row lies past the end row, neither
                // ShowColumnMappings call is made before Show.
                if (this._controlFileType.DataStartRow == this._controlFileType.DataEndRow)
                {
                    frm.ShowColumnMappings(this._xlDataSheet, false);
                }
                else if (this._controlFileType.DataStartRow < this._controlFileType.DataEndRow)
                {
                    frm.ShowColumnMappings(this._xlDataSheet, true);
                }

                // Show is modeless, so the loop below pumps messages with Application.DoEvents
                // until colMappingsForm_OnMappingFormClosed sets _canProceed; without the pumping
                // the form could not take input while this method waits.
                frm.Show();

                while (!this._canProceed)
                {
                    Application.DoEvents();
                }
                
                // The user chose to go back and correct the mappings, so the filter reports
                // failure.
                if (this._doCorrect)
                {
                    result = false;
                }
            }

            return result;
        }

        /// <summary>
        /// The order matters: setting _canProceed releases the wait loop in Process, which then
        /// reads _doCorrect.
        /// </summary>
        private void colMappingsForm_OnMappingFormClosed(bool doCorrect)
        {
            _doCorrect = doCorrect;
            _canProceed = true;
        }

        /// <summary>
        /// For each row from DataStartRow to DataEndRow, scans columns from DataStartCol to the
        /// used-range width, reading the cell plus its setting from ColSettingsRow and its header
        /// from FieldsRow. ExcelFileCol numbering restarts at 1 for each row, and the carried
        /// object and relation types are per row, so a type in one row never attaches to columns of
        /// the next.
        /// </summary>
        private ControlFileParseResponse Parse(Excel.Worksheet xlSheet)
        {
            Logger.WriteToLog("Entering ControlFile:Parse() in ControlFile.cs...", "");

            ControlFileParseResponse response = new ControlFileParseResponse();

            response.Success = false;

            // ControlFileData is a shared singleton; the control file type and later the columns
            // are stored there for use after this filter finishes.
            ControlFileData controlFileData = ControlFileData.getInstance();

            controlFileData.CtlFileType = this._controlFileType;

            Logger.WriteToLog("Parsing control file...", "");

            int controlFileCol = 0;
            int excelFileCol = 1;
            string lastObjectTypeAssociated = string.Empty;
            ArrayList columnList = new ArrayList();

            string tempLastObjectTypeAssociated = string.Empty;
            string tempLastRelationTypeAssociated = string.Empty;
            // Raised by an Implied object or relation type and consumed by the next name, ID,
            // attribute or start/end column, which becomes a start column; unlike the other
            // trackers it is not reset per row.
            bool setNextActiveColumnStartup = false;
            
            ColumnInfo[] columns;

            for (int i = this._controlFileType.DataStartRow; i <= this._controlFileType.DataEndRow; i++)
            {
                controlFileCol = 0;
                excelFileCol = 1;
                tempLastObjectTypeAssociated = string.Empty;
                tempLastRelationTypeAssociated = string.Empty;

                for (int j = this._controlFileType.DataStartCol; j <= xlSheet.UsedRange.Columns.Count; j++)
                {
                    controlFileCol = j;

                    // Numeric and date cells hold a double in Value2 and are converted to text.
                    string cellText = Convert.ToString(((Excel.Range)xlSheet.UsedRange[i, j]).Value2);

                    if (cellText == null)
                    {
                        cellText = string.Empty;
                    }

                    // A missing setting or header becomes empty, so the comparisons below never
                    // see null.
                    string colSettingText = (string)((Excel.Range)xlSheet.UsedRange[this._controlFileType.ColSettingsRow, j]).Value2 ?? string.Empty;
                    string colText = (string)((Excel.Range)xlSheet.UsedRange[this._controlFileType.FieldsRow, j]).Value2 ?? string.Empty;

                    // This check is case-sensitive, unlike the descriptor checks in AddColumn.
                    // Ignored columns still take a data-sheet column number through AddColumn.
                    if (colSettingText == "Ignored")
                    {
                        this.AddColumn(ColType.Other, "Ignored", "", false, false, controlFileCol, ref excelFileCol, ref columnList);

                        continue;
                    }

                    // An empty objecttype cell adds nothing, does not advance excelFileCol, and
                    // keeps the row's previous object type.
                    if (colText.Equals("objecttype", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (cellText != null && !(cellText == string.Empty))
                        {
                            AddObjectTypeColumn(colText, colSettingText, cellText.Trim(), ref lastObjectTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                        }
                    }

                    // Unlike objecttype, an empty relationshiptype cell still advances
                    // excelFileCol, shifting the following data columns by one.
                    if (colText.Equals("relationshiptype", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (cellText != null && !(cellText == string.Empty))
                            AddRelationTypeColumn(colText, colSettingText, cellText.Trim(), ref tempLastRelationTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                        else
                            excelFileCol++;

                    }

                    // Formtype headers use the same helper as objecttype; the cell value's
                    // '__form' suffix, not the header, decides between FormType and ObjectType.
                    if (colText.Equals("formtype", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (cellText != null && !(cellText == string.Empty))
                            AddObjectTypeColumn(colText, colSettingText, cellText.Trim(), ref lastObjectTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                    }
                    
                    // Name and ID columns take the latest object type of this row; continue skips
                    // the checks below.
                    if (colText.Equals("objectname", StringComparison.InvariantCultureIgnoreCase) || colText.Equals("objectid", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (colText.Equals("objectname", StringComparison.InvariantCultureIgnoreCase))
                        {
                            AddObjectNameColumn(colText, colSettingText, cellText.Trim(), lastObjectTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                        }
                        if (colText.Equals("objectid", StringComparison.InvariantCultureIgnoreCase))
                        {
                            AddObjectIDColumn(colText, colSettingText, cellText.Trim(), lastObjectTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                        }
                        continue;
                    }
                    if (colText.Equals("objectattribute", StringComparison.InvariantCultureIgnoreCase) || colText.Equals("relationshipattribute", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Object attributes bind to the row's last object type, relationship
                        // attributes to its last relation type.
                        AddAttributeColumn(colText, colSettingText, cellText.Trim(), (!colText.Equals("objectattribute", StringComparison.InvariantCultureIgnoreCase)) ? tempLastRelationTypeAssociated : lastObjectTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                        continue;
                    }
                    if (colText.Equals("relationshipstartobjectid", StringComparison.InvariantCultureIgnoreCase) || colText.Equals("relationshipendobjectid", StringComparison.InvariantCultureIgnoreCase))
                    {
                        AddParentChildColumn(colText, colSettingText, cellText.Trim(), tempLastRelationTypeAssociated, controlFileCol, ref excelFileCol, ref setNextActiveColumnStartup, ref columnList);
                    }
                }
                // Clears the object type before the next row; the relation tracker is instead
                // cleared at the top of the loop.
                if (lastObjectTypeAssociated != string.Empty)
                {
                    lastObjectTypeAssociated = string.Empty;
                }

            }

            Logger.WriteToLog("Control file parsed successfully!!!", "");

            // CanIgnoreErrors is read from the response created above, so Success follows that
            // object's initial state; collected parse errors are reported separately through
            // ParsingErrors.
            if (response.CanIgnoreErrors)
            {
                response.Success = false;
            }
            else
            {
                response.Success = true;
            }

            columns = new ColumnInfo[columnList.Count];
            columnList.CopyTo(columns);

            // Runs before SOAConnection is called, so Active columns lacking a type already carry
            // one borrowed from a type column.
            FixColumns(columns);

            // Passed by reference, so the array stored below is whatever this call leaves in
            // columns.
            this.GetDatatypeforColumns(ref columns);

            response.Columns = columns;

            response.ParsingErrors = this._parseLogger.Errors;

            controlFileData.Columns = columns;

            // Runs once the columns are final, because it maps control-sheet column numbers to the
            // ExcelFileCol values assigned during parsing.
            FixContextCols(columns);

            Logger.WriteToLog("Leaving ControlFile:Parse() in ControlFile.cs...", "");

            return response;
        }

        private void GetDatatypeforColumns(ref ColumnInfo[] columns)
        {
            if (columns != null && columns.Length != 0)
            {
                SOAConnection connection = new SOAConnection();

                connection.GetDatatypeforColumns(ref columns);
            }
        }

        /// <summary>
        /// Rewrites each specific-context value from a control-sheet column number to the
        /// ExcelFileCol of the first ColumnInfo whose ControlFileCol matches. Example: {'Ctx': '5'}
        /// with a column at ControlFileCol 5 and ExcelFileCol 3 becomes {'Ctx': 3}. A key with no
        /// match keeps its original value. Any exception is swallowed before the swap, leaving the
        /// context unchanged.
        /// </summary>
        private void FixContextCols(ColumnInfo[] cols)
        {
            try
            {
                // A separate table is filled while the original keys are enumerated, since
                // changing the original inside foreach would break its enumerator; it replaces the
                // original only at the end.
                Hashtable dataSheetContext = new Hashtable();
                dataSheetContext.Clear();

                if (this._controlFileType.Contextinfo != null && this._controlFileType.Contextinfo.SpecificContext != null && this._controlFileType.Contextinfo.SpecificContext.Count > 0)
                {
                    foreach (string key in this._controlFileType.Contextinfo.SpecificContext.Keys)
                    {
                        dataSheetContext.Add(key, this._controlFileType.Contextinfo.SpecificContext[key]);

                        int controlSheetCol = Convert.ToInt32(this._controlFileType.Contextinfo.SpecificContext[key]);

                        for (int i = 0; i < cols.Length; i++)
                        {
                            if (cols[i].ControlFileCol == controlSheetCol)
                            {
                                dataSheetContext[key] = cols[i].ExcelFileCol;
                                break;
                            }
                        }
                    }

                    this._controlFileType.Contextinfo.SpecificContext = dataSheetContext;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adjusts only Active columns, in list order. One with no associated type borrows
        /// AssociatedType and BaseType from the first ObjectType or FormType column at or after it,
        /// possibly from a later row. It then becomes a start column when its type differs from the
        /// previous Active column's, or repeats it right after an Implied entry. Example: Active
        /// columns typed A, A, B get true, unchanged, true. Flags already true are never cleared.
        /// </summary>
        private void FixColumns(ColumnInfo[] cols)
        {
            if (cols != null && cols.Length != 0)
            {
                string previousActiveType = string.Empty;

                for (int i = 0; i < cols.Length; i++)
                {
                    if (cols[i].Descriptor == ColDescriptor.Active)
                    {
                        if (cols[i].AssociatedType == null || cols[i].AssociatedType == string.Empty)
                        {
                            for (int j = i; j < cols.Length; j++)
                            {
                                if (cols[j].Type == ColType.ObjectType || cols[j].Type == ColType.FormType)
                                {
                                    cols[i].AssociatedType = cols[j].AssociatedType;
                                    cols[i].BaseType = cols[j].BaseType;
                                    break;
                                }
                            }
                        }

                        if (cols[i].AssociatedType != null)
                        {
                            if (cols[i].AssociatedType != previousActiveType)
                            {
                                cols[i].IsStartCol = true;
                            }

                            // When i is 0, previousActiveType is empty, so this comparison only
                            // reaches cols[i - 1] after an earlier Active column. It can still look
                            // at a non-Active entry, which is the intent of this Implied check.
                            if (cols[i].AssociatedType.Equals(previousActiveType) && cols[i - 1].Descriptor == ColDescriptor.Implied)
                            {
                                cols[i].IsStartCol = true;
                            }
                        }

                        previousActiveType = cols[i].AssociatedType;
                    }
                }
            }
        }

        private void AddColumn(ColType colType, string descriptor, string associatedType, bool isStartCol, bool hasImpliedData, int controlFileCol, ref int excelFileCol, ref ArrayList colInfo)
        {
            AddColumn(colType, descriptor, associatedType, string.Empty, string.Empty, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
        }

        /// <summary>
        /// Compares the descriptor case-insensitively: Ignored and Active take the current
        /// excelFileCol and advance it, Implied gets no data-sheet column, and any other text
        /// leaves Descriptor and ExcelFileCol at their defaults. The isStartCol and hasImpliedData
        /// arguments are applied only to Active columns.
        /// </summary>
        private void AddColumn(ColType colType, string descriptor, string associatedType, string attributeName, string attributeValue, bool isStartCol, bool hasImpliedData, int controlFileCol, ref int excelFileCol, ref ArrayList colInfo)
        {
            ColumnInfo column = new ColumnInfo();

            if (associatedType != null)
                associatedType = associatedType.Trim();

            column.AssociatedType = associatedType;
            column.ControlFileCol = controlFileCol;

            column.Type = colType;
            column.ColName = colType.ToString();

            #region ignored setting
            if (descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase))
            {
                column.Descriptor = ColDescriptor.Ignored;
                column.AssociatedType = associatedType;
                column.ExcelFileCol = excelFileCol;
                excelFileCol++;
            }
            #endregion
            #region implied setting
            if (descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
            {
                column.HasImpliedData = true;
                column.Descriptor = ColDescriptor.Implied;
            }
            #endregion
            #region active setting
            if (descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase))
            {
                column.ExcelFileCol = excelFileCol;
                column.HasImpliedData = hasImpliedData;
                column.Descriptor = ColDescriptor.Active;
                column.IsStartCol = isStartCol;
                excelFileCol++;
            }
            #endregion

            #region basetype detection
            // Groups type-side columns as 'Type' and relation-side columns as 'Relation'; a
            // ColType not listed leaves BaseType unset.
            switch (colType)
            {
                case ColType.FormType:
                case ColType.ObjectAttribute:
                case ColType.ObjectID:
                case ColType.ObjectName:
                case ColType.ObjectType:
                    column.BaseType = "Type";
                    break;
                case ColType.RelationAttribute:
                case ColType.RelationEndObjectID:
                case ColType.RelationshipType:
                case ColType.RelationStartObjectID:
                    column.BaseType = "Relation";
                    break;
                case ColType.Other:
                    column.BaseType = "None";
                    break;
            }
            #endregion

            column.AttributeName = attributeName;
            column.AttributeValue = attributeValue;

            // Attribute columns without a name are not added, but excelFileCol has already
            // advanced if they were Active or Ignored, so their data-sheet column is skipped.
            if (column.Type == ColType.ObjectAttribute || column.Type == ColType.RelationAttribute)
            {
                if (column.AttributeName != null && column.AttributeName != string.Empty)
                {
                    colInfo.Add(column);
                }
            }
            else
            {
                colInfo.Add(column);
            }
        }

        /// <summary>
        /// Records cellValue as the row's current object type for the columns that follow. An
        /// Implied setting raises setNextActiveColumnStartup; the type column itself is never
        /// marked as a start column here.
        /// </summary>
        private void AddObjectTypeColumn(string colType, string colSettingType, string cellValue, ref string lastObjectType, int controlFileCol, ref int excelFileCol, ref bool setNextActiveColumnStartup, ref ArrayList colInfo)
        {
            ColType columnType = ColType.Other; // default

            bool isStartCol = false;
            bool hasImpliedData = false;

            // Detect whether this column contains object type or form type values
            if (cellValue.EndsWith("__form", StringComparison.CurrentCultureIgnoreCase))
                columnType = ColType.FormType;
            else
                columnType = ColType.ObjectType;

            if (colSettingType.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
            {
                setNextActiveColumnStartup = true;
                hasImpliedData = true;
            }

            cellValue = cellValue.Trim();

            lastObjectType = cellValue;

            AddColumn(columnType, colSettingType, cellValue, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
        }

        /// <summary>
        /// Records the relation type for the row's later relationship attribute and start/end
        /// columns. An Active relation column is itself a start column, while an Implied one passes
        /// the start flag on.
        /// </summary>
        private void AddRelationTypeColumn(string colType, string colSettingType, string cellValue, ref string tempLastRelationTypeAssociated, int controlFileCol, ref int excelFileCol, ref bool setNextActiveColumnStartup, ref ArrayList colInfo)
        {
            ColType columnType = ColType.Other; // default
            bool isStartCol = false;
            bool hasImpliedData = false;

            columnType = ColType.RelationshipType;

            if (colSettingType.Equals("Active", StringComparison.InvariantCultureIgnoreCase))
                isStartCol = true;

            if (colSettingType.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
            {
                setNextActiveColumnStartup = true;
                hasImpliedData = true;
            }

            tempLastRelationTypeAssociated = cellValue;

            AddColumn(columnType, colSettingType, cellValue, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
        }

        /// <summary>
        /// Consumes a pending start flag, making this the start column with implied data. A cell
        /// reading 'null' in any case is stored as AttributeName; any other value, or an empty
        /// cell, leaves the name empty.
        /// </summary>
        private void AddObjectIDColumn(string colType, string colSettingType, string cellValue, string lastObjectTypeAssigned, int controlFileCol, ref int excelFileCol, ref bool setNextActiveColumnStartup, ref ArrayList colInfo)
        {
            ColType columnType = ColType.Other; // default
            bool isStartCol = false;
            bool hasImpliedData = false;

            columnType = ColType.ObjectID;

            if (setNextActiveColumnStartup)
            {
                isStartCol = true;
                hasImpliedData = true;
                setNextActiveColumnStartup = false;
            }

            if (cellValue != null && cellValue != string.Empty)
            {
                if (cellValue.Trim().Equals("null", StringComparison.InvariantCultureIgnoreCase))
                {
                    AddColumn(columnType, colSettingType, lastObjectTypeAssigned, cellValue.Trim(), string.Empty, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
                }
                else
                {
                    AddColumn(columnType, colSettingType, lastObjectTypeAssigned, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
                }
            }
            else
            {
                AddColumn(columnType, colSettingType, lastObjectTypeAssigned, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
            }
        }

        /// <summary>
        /// Stores the control cell text as AttributeName; ObjectName is not an attribute type, so
        /// the column is added even when that text is empty.
        /// </summary>
        private void AddObjectNameColumn(string colType, string colSettingType, string cellValue, string lastObjectType, int controlFileCol, ref int excelFileCol, ref bool setNextActiveColumnStartup, ref ArrayList colInfo)
        {
            ColType columnType = ColType.Other; // default
            bool isStartCol = false;
            bool hasImpliedData = false;
            string objectName = string.Empty;

            columnType = ColType.ObjectName;

            if (setNextActiveColumnStartup)
            {
                isStartCol = true;
                hasImpliedData = true;
                setNextActiveColumnStartup = false;
            }

            if (!string.IsNullOrEmpty(cellValue))
            {
                objectName = cellValue;
            }

            AddColumn(columnType, colSettingType, lastObjectType, objectName, string.Empty, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
        }

        /// <summary>
        /// Splits the control cell on the delimiter set by InitFilter. Example: ' Weight = 10 '
        /// gives name 'Weight' and value '10'; 'Weight' alone gives an empty value; 'a=b=c' splits
        /// into three parts, leaving both empty, so AddColumn drops the column.
        /// </summary>
        private void AddAttributeColumn(string colType, string colSettingType, string cellValue, string lastObjectType, int controlFileCol, ref int excelFileCol, ref bool setNextActiveColumnStartup, ref ArrayList colInfo)
        {
            ColType columnType = ColType.Other; // default
            bool isStartCol = false;
            bool hasImpliedData = false;

            if (colType.Equals("objectattribute", StringComparison.InvariantCultureIgnoreCase))
            {
                columnType = ColType.ObjectAttribute;
            }
            else if (colType.Equals("relationshipattribute", StringComparison.InvariantCultureIgnoreCase))
            {
                columnType = ColType.RelationAttribute;
            }

            char chDelimeter = _controlFileType.Delimeter;

            string attributeName = string.Empty;
            string attributeValue = string.Empty;

            if (cellValue != null && cellValue.Trim() != string.Empty)
            {
                if (cellValue.Trim().Contains(chDelimeter.ToString()))
                {
                    string[] attrdata = cellValue.Split(chDelimeter);
                    if (attrdata.Length == 2)
                    {
                        attributeName = attrdata[0].Trim();
                        attributeValue = attrdata[1].Trim();
                    }
                }
                else
                {
                    attributeName = cellValue.Trim();
                    attributeValue = string.Empty;
                }
            }

            if (setNextActiveColumnStartup)
            {
                isStartCol = true;
                hasImpliedData = true;
                setNextActiveColumnStartup = false;
            }

            AddColumn(columnType, colSettingType, lastObjectType, attributeName, attributeValue, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
        }

        /// <summary>
        /// Adds a relationship start or end object ID column tied to the row's last relation type,
        /// consuming a pending start flag.
        /// </summary>
        private void AddParentChildColumn(string colType, string colSettingType, string cellValue, string lastObjectType, int controlFileCol, ref int excelFileCol, ref bool setNextActiveColumnStartup, ref ArrayList colInfo)
        {
            ColType columnType = ColType.Other; // default
            bool isStartCol = false;
            bool hasImpliedData = false;

            if (colType.Equals("relationshipstartobjectid", StringComparison.InvariantCultureIgnoreCase))
            {
                columnType = ColType.RelationStartObjectID;
            }
            else if (colType.Equals("relationshipendobjectid", StringComparison.InvariantCultureIgnoreCase))
            {
                columnType = ColType.RelationEndObjectID;
            }

            if (setNextActiveColumnStartup)
            {
                isStartCol = true;
                hasImpliedData = true;
                setNextActiveColumnStartup = false;
            }

            AddColumn(columnType, colSettingType, lastObjectType, isStartCol, hasImpliedData, controlFileCol, ref excelFileCol, ref colInfo);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
