/*
 * Turns the data rows of an Excel worksheet into a list of TcObject records, each of which may
 * carry a TcRelation. The column layout comes from the ControlFileData singleton. Process calls
 * Parse, which walks rows dataStartRow to dataEndRow cell by cell. A type start column closes the
 * object being built and opens a new one. A relation start column opens a new relation on the
 * current object, and per-column handlers fill in type, ID, name, attributes and relation ends.
 * The fields allObjectID, dupIdCounter and autoID live on the instance, so they carry over between
 * calls. After all rows, the IDs that were given a context are sent to the connection, and the
 * returned context-based IDs replace object IDs and parent IDs in place.
 */
using System;
using System.IO;
using System.Collections;
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;

using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Teamcenter.Client.Fx.Utils;

using System.Windows.Forms;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Subclasses change parsing through the virtual hooks: PreprocessRow, InitializeObject,
    /// InitializeRelation, the Parse* methods, PostProcessObjectID, AddObjectToList and
    /// AddRelation. The private driver methods fix the order in which those hooks run.
    /// </summary>
    public class ExcelParserBase : TcExcelOfflineSupportBase
    {
        /// <summary>
        /// percent is kept within 0..100 by ParseColumn and ParseRows. message is a localized
        /// string looked up from bundleId.
        /// </summary>
        public delegate void ProgressChanged(int percent, string message);
        /// <summary>
        /// Raised once per visited cell, and once each at the context-attachment and completion
        /// stages. Handlers run synchronously inside the parse loop.
        /// </summary>
        public event ProgressChanged OnParseProgress;

        /// <summary>
        /// Header row of the sheet. Among the shown code, only ParseColumn reads it, through its
        /// fieldRow parameter.
        /// </summary>
        private int fieldRow;
        /// <summary>
        /// Inclusive row bounds of the data block, as 1-based indices into the worksheet's
        /// UsedRange.
        /// </summary>
        private int dataStartRow;
        private int dataEndRow;

        /// <summary>
        /// Holds the object type read from the current row, or empty. It is empty when the control
        /// file has no pair of ObjectType entries sharing a control-file column. ParseColumn uses
        /// it to choose among conflicting ColumnInfo entries, and InitializeObject uses it to
        /// preset the type.
        /// </summary>
        private string _objectTypeForCurrentRow = string.Empty;
       
        /// <summary>
        /// Counter that makes duplicate IDs unique. It starts at 1 and is never reset, so numbering
        /// continues across Process calls on the same instance.
        /// </summary>
        private int dupIdCounter = 1;
        /// <summary>
        /// Source of the numbers in "#OBJ_n" IDs, which PostProcessObjectID gives to objects whose
        /// ID cell is empty.
        /// </summary>
        protected int autoID = 1;

        /// <summary>
        /// Set by Process before parsing starts, so overriding hooks can reach the sheet being
        /// parsed.
        /// </summary>
        protected Microsoft.Office.Interop.Excel.Worksheet _xlDataSheet;

        /// <summary>
        /// Registry of IDs already given to objects, keyed with any trailing "_remove" stripped.
        /// PostProcessObjectID checks it to detect repeats. It is not cleared between calls.
        /// </summary>
        private System.Collections.Hashtable allObjectID = new System.Collections.Hashtable();

        /// <summary>
        /// True when the object-name column maps to more than one ColumnInfo, meaning one sheet
        /// column serves several types. In that case ParseColumn picks the ColumnInfo per object
        /// type instead of using the first entry.
        /// </summary>
        private bool _isType2ControlFile;

        /// <summary>
        /// The row numbers are stored as given, with no range check. Note that ParseRows takes
        /// dataEndRow before dataStartRow in its parameter list.
        /// </summary>
        public ExcelParserBase(int fieldRow, int dataStartRow, int dataEndRow)
        {
            this.fieldRow = fieldRow;
            this.dataStartRow = dataStartRow;
            this.dataEndRow = dataEndRow;
        }

        /// <summary>
        /// Returns false and leaves objectsToImport untouched when parsing fails. On success, it
        /// hands back the generator's object array. xlSheet is passed by ref but is never
        /// reassigned.
        /// </summary>
        public virtual bool Process(ref Microsoft.Office.Interop.Excel.Worksheet xlSheet, ref TcObject[] objectsToImport)
        {
            bool success = false;
            _xlDataSheet = xlSheet;
            DataFileParseResponse parseResponse = null;


            parseResponse = Parse(xlSheet);
            if (parseResponse.Success == true)
            {
                objectsToImport = parseResponse.TcObjects;
                success = true;
            }
            return success;
        }


        #region Parser

        /// <summary>
        /// Parse runs three stages in order: row parsing, context attachment, and a final progress
        /// report. Any exception from these stages turns into a failed response.
        /// </summary>
        private DataFileParseResponse Parse(Microsoft.Office.Interop.Excel.Worksheet xlSheet)
        {
            Logger.WriteToLog("Entering ExcelParser:ParseData(Excel.Worksheet xlSheet)in Excelparser.cs...", "Advanced");
            Logger.WriteToLog("Parsing data file...", "Advanced");

            // Success is set true before any work is done. An exception is logged and the
            // flag is set back to false.
            DataFileParseResponse response = new DataFileParseResponse();
            try
            {
                response.Success = true;

                TcPLMObjectsGenerator generator = new TcPLMObjectsGenerator();

                ParseErrorManager manager = new ParseErrorManager();
                string err = string.Empty;

                // Context Id Map
                //key- Id to be mapped eg UGC03 
                //value - actual id eg UGC3
                System.Collections.Hashtable contextIdsMap = new System.Collections.Hashtable();
                string curObjId = string.Empty;

                int percentComp = 0;

                // Fills the generator with every closed object, including the last one. On return,
                // percentComp is at least 100.
                ParseRows(xlSheet, fieldRow, dataEndRow, dataStartRow, generator, contextIdsMap, ref percentComp);

                // This must run after all rows are parsed. It rewrites the IDs of objects already
                // in the generator, and it rewrites parent IDs that may point at objects from
                // later rows.
                AttachContextToIDs(generator, contextIdsMap, percentComp);

                OnParseProgress.Invoke(percentComp, L10NExtension.Lookup("xl_parserbase_cb_pct_complete", bundleId));

                // Pumps pending Windows messages so the progress display can repaint. Other UI
                // events can also run at this point.
                System.Windows.Forms.Application.DoEvents();

                // Taken after the context stage, so the IDs are already the context-based ones
                // where the connection returned any.
                response.TcObjects = generator.Objects;

            }
            catch (Exception ex)
            {
                // AttachContextToIDs catches its own errors, so a failure here comes from row
                // parsing or a hook. In that case TcObjects is never assigned.
                Logger.WriteToLog(ex, "Advanced");
                response.Success = false;
            }

            Logger.WriteToLog("Leaving ExcelParser:ParseData(Excel.Worksheet xlSheet)in Excelparser.cs...", "");
            return response;
        }

        
        /// <summary>
        /// The current tcObject and tcRelation stay open across cells and rows. An object is closed
        /// only when the next type start column appears, or when the loop ends. The local
        /// contextIdsMap maps each raw ID typed in the sheet to the final object ID, after any
        /// vendor or duplicate prefix. Relation columns use it to resolve their ends.
        /// </summary>
        private void ParseRows(Microsoft.Office.Interop.Excel.Worksheet xlSheet, int fieldRow,
                                int dataEndRow, int dataStartRow,
                                TcPLMObjectsGenerator generator,
                                System.Collections.Hashtable idandContextMap,
                                ref int percentComplete)
        {
            TcObject tcObject = null;
            TcRelation tcRelation = null;
            System.Collections.Hashtable contextIdsMap = new System.Collections.Hashtable();

            ControlFileData data = ControlFileData.getInstance();

            // The column count is also published through Utilities.ValidDataFileColumns. A sheet
            // with no non-blank cell gives 0, so every row is visited but no cell is parsed.
            int validCols = GetValidColumns(xlSheet.UsedRange);
            Utilities.ValidDataFileColumns = validCols;
            // When start and end rows are equal, the product would be zero, so 1 is used to keep
            // the division in ParseColumn finite. ParseColumn clamps the result at 100. Example:
            // rows 2..11 with 5 columns gives 9 * 5 = 45.
            int totalCells = (dataEndRow - dataStartRow == 0) ? 1 : (dataEndRow - dataStartRow) * (validCols);
            int completedCells = 0;

            int iRow = 0;

            // Numbers the "#AUTO" IDs given to form objects that have no ID but do have a parented
            // relation. Unlike dupIdCounter, it restarts at 1 on each parse.
            int idCounter = 1;
            // Numbers the "VEN_n_##_" prefixes for vendor IDs. It restarts at 1 on each parse.
            int autoVendorID = 1;
            
            // Evaluated once, because it depends only on the control-file data and not on the row.
            _isType2ControlFile = IsType2ControlFile();

            for (iRow = dataStartRow; iRow <= dataEndRow; iRow++)
            {
                // Cleared before PreprocessRow, so the hook never sees the previous row's type. It
                // is resolved afterwards from the current row.
                _objectTypeForCurrentRow = string.Empty;
                PreprocessRow(xlSheet, iRow);
                _objectTypeForCurrentRow = GetObjectTypeForCurrentRow(xlSheet, iRow, data);

                // Cells are processed strictly left to right. Order matters: a start column must
                // come before the columns that fill the object or relation it opens.
                for (int iCol = 1; iCol <= validCols; iCol++)
                {
                    ParseColumn(xlSheet, iRow, iCol, fieldRow, totalCells, data,
                                ref tcObject, ref tcRelation, generator, contextIdsMap,
                                idandContextMap, ref idCounter, ref autoVendorID,
                                ref completedCells, ref percentComplete);
                }
            }

            if (iRow == dataEndRow)
            {
                Logger.WriteToLog("Parsing Excel Spreadsheet Complete.", "Advanced");
            }
            // The last object is still open here, because objects are closed only by the next type
            // start column. This block repeats AddObject's attach-and-register logic for that
            // object.
            if (tcObject != null)
            {
                if (tcObject.Id != null && tcObject.Id != string.Empty)
                {
                    if (tcRelation != null)
                    {
                        if (tcRelation.ParentID != null && tcRelation.ParentID != string.Empty)
                        {
                            AddRelation(tcRelation, tcObject);
                        }
                    }
                }
                else if (tcObject.Id == null || tcObject.Id == string.Empty)
                {
                    // A form object, detected by the "__form" type suffix, may have no ID. It
                    // still gets its relation, provided the relation has a parent.
                    if (tcRelation != null && tcObject.Type != null && tcObject.Type.EndsWith("__form", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (tcRelation.ParentID != null && tcRelation.ParentID != string.Empty)
                        {
                            AddRelation(tcRelation, tcObject);
                        }
                    }
                }

                if (tcObject.Id != null && tcObject.Id != string.Empty)
                {
                    // Strips a trailing "_remove" so that "A1_remove" and "A1" are treated as the
                    // same ID in the registry.
                    string strTcID = RemoveLastObjectSuffix(tcObject.Id);
                    if (!allObjectID.ContainsKey(strTcID))
                    {
                        allObjectID.Add(strTcID, tcObject);
                    }
                    AddObjectToList(generator, tcObject);
                }
                else if (tcObject.Id == null || tcObject.Id == string.Empty)
                {
                    if (tcRelation != null && tcObject.Type != null && tcObject.Type.EndsWith("__form", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (tcRelation.ParentID != null && tcRelation.ParentID != string.Empty)
                        {
                            // For example, with idCounter 3 the form object gets ID "#AUTO3", and
                            // the counter moves to 4.
                            tcObject.Id = "#AUTO" + idCounter;
                            allObjectID.Add(tcObject.Id, tcObject);
                            AddObjectToList(generator, tcObject);
                            idCounter++;
                        }
                    }
                }
                tcObject = null;
                tcRelation = null;
            }

            // Ensures that Parse reports completion as 100 even if the per-cell percentages stayed
            // below it.
            if (percentComplete < 100)
            {
                percentComplete = 100;
            }

            // Cleared so that hooks called after parsing do not see a stale row type.
            _objectTypeForCurrentRow = string.Empty;
        }

        /// <summary>
        /// Reads the type only when there are at least two ObjectType entries and the first two
        /// share a ControlFileCol, that is, one sheet column mapped to several types. An empty cell
        /// there throws InvalidDataException, which makes Parse fail. Otherwise the method returns
        /// an empty string.
        /// </summary>
        private string GetObjectTypeForCurrentRow(Microsoft.Office.Interop.Excel.Worksheet xlSheet, int iRow, ControlFileData data)
        {
            if (data != null && data.Columns != null)
            {
                List<ColumnInfo> columns = new List<ColumnInfo>(data.Columns);
                if (columns != null)
                {
                    List<ColumnInfo> objectTypeColumns = columns.FindAll(v => v.Type == ColType.ObjectType);
                    if (objectTypeColumns != null && objectTypeColumns.Count > 1)
                    {
                        if (objectTypeColumns[0].ControlFileCol == objectTypeColumns[1].ControlFileCol)
                        {
                            // UsedRange indices are relative to the used range's top-left cell.
                            // They match sheet coordinates only when the used range starts at A1,
                            // and the same holds for the other UsedRange reads.
                            string objTypeForCurRow = (string)xlSheet.UsedRange[iRow, objectTypeColumns[0].ExcelFileCol].Value2;
                            if (!string.IsNullOrEmpty(objTypeForCurRow))
                            {
                                return objTypeForCurRow;
                            }
                            else
                            {
                                throw new InvalidDataException("Object Type Column does not contain any data. This should have caught in data validation phase.");
                            }
                        }
                    }
                }
            }

            return string.Empty;
        }


        /// <summary>
        /// Hook that runs at the start of every row, before the row's object type is resolved. The
        /// default does nothing.
        /// </summary>
        protected virtual void PreprocessRow(Microsoft.Office.Interop.Excel.Worksheet xlSheet, int iRow)
        {
            return;
        }

        /// <summary>
        /// For one cell, this picks the matching ColumnInfo, handles start columns and default
        /// values, and dispatches to ProcessColumn. It then advances progress. tcObject and
        /// tcRelation are passed by ref because a start column replaces them.
        /// </summary>
        private void ParseColumn(Microsoft.Office.Interop.Excel.Worksheet xlSheet, int iRow, int iCol, int fieldRow, int totalCells,
                    ControlFileData data, ref TcObject tcObject, ref TcRelation tcRelation,
                    TcPLMObjectsGenerator generator, System.Collections.Hashtable contextIdsMap,
                    System.Collections.Hashtable idandContextMap, ref int idCounter, ref int autoVendorID,
                    ref int completedCells, ref int percentComplete)
        {
            object myval = null;
            string currVal = string.Empty;
            string excelFieldHeader = string.Empty;
            ColumnInfo currColumnInfo = null;
            string columnType = string.Empty;
            string sExcelSheetName = string.Empty;
            currVal = string.Empty;
            myval = null;

            // Several entries come back when the control file maps this sheet column to several
            // types. A null or empty result means the column is unmapped, so the cell only counts
            // toward progress.
            ColumnInfo[] info = data.GetColumnInfo(iCol);

            try
            {
                string test = Convert.ToString(xlSheet.UsedRange[fieldRow, iCol].Value2);
            }
            catch
            {
            }

            if (info != null && info.Length > 0)
            {
                // Defaults to the first entry and prefers the one whose AssociatedType matches the
                // row's type, ignoring case. For example, with entries "item" and "document" and
                // row type "Document", the second entry is used.
                currColumnInfo = info[0];

                //check for matching type for conflicting columns
                for (int length = 0; length < info.Length; length++)
                {
                    if (info[length].AssociatedType.Equals(_objectTypeForCurrentRow.Trim(), StringComparison.InvariantCultureIgnoreCase))
                    {
                        currColumnInfo = info[length];
                        break;
                    }
                }

                //ignore columns not needed for import
                if (currColumnInfo.Descriptor == ColDescriptor.Ignored)
                {
                    // Returning here also skips the completedCells increment and the progress
                    // event, so ignored cells are not counted toward the percentage.
                    return;
                }

                currVal = string.Empty;

                // Value2 returns raw cell values, so date-formatted cells arrive as OLE Automation
                // serial numbers. The date branches of the attribute parsers handle those numbers.
                myval = xlSheet.UsedRange[iRow, iCol].Value2;

                if (myval != null)
                {
                    currVal = Convert.ToString(myval);
                }

                // In type-2 layouts the entry is chosen again by the type of the object being
                // built, or by the relation's name. If the object has no type yet, the text in the
                // object-name column is used as the type.
                if (_isType2ControlFile)
                {
                    string currTypeVal = string.Empty;
                    if (info[0].BaseType.Equals("type", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (tcObject != null)
                        {
                            if (tcObject.Type != null && tcObject.Type != string.Empty)
                            {
                                currTypeVal = tcObject.Type;
                            }
                            else
                            {
                                int typeObjNameCol = -1;
                                for (int length = 0; length < data.Columns.Length; length++)
                                {
                                    if (data.Columns[length].Type == ColType.ObjectName)
                                    {
                                        typeObjNameCol = data.Columns[length].ExcelFileCol;
                                        break;
                                    }
                                }
                                if (typeObjNameCol != -1)
                                {
                                    object typeCell = xlSheet.UsedRange[iRow, typeObjNameCol].Value2;
                                    if (typeCell != null)
                                    {
                                        currTypeVal = Convert.ToString(typeCell);
                                    }
                                }
                            }
                        }
                    }
                    if (info[0].BaseType.Equals("relation", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (tcRelation != null)
                        {
                            if (tcRelation.Name != null && tcRelation.Name != string.Empty)
                            {
                                currTypeVal = tcRelation.Name;
                            }
                        }
                    }
                    // When a type value was found, the previous choice is discarded. If no entry
                    // matches it, currColumnInfo stays null and ProcessColumn is skipped for this
                    // cell.
                    if(currTypeVal != string.Empty)
                    {
                        currColumnInfo = null;
                        for (int length = 0; length < info.Length; length++)
                        {
                            if (info[length].AssociatedType.Equals(currTypeVal.Trim(), StringComparison.InvariantCultureIgnoreCase))
                            {
                                currColumnInfo = info[length];
                                break;
                            }
                        }
                    }
                }

                if (currColumnInfo != null)
                {
                    if (currColumnInfo.IsStartCol)
                    {
                        // A type start column closes the current object, which AddObject hands to
                        // the generator, and begins a new one. The relation is dropped because it
                        // belonged to the closed object.
                        if (currColumnInfo.BaseType.Equals("type", StringComparison.InvariantCultureIgnoreCase))
                        {
                            AddObject(tcObject, tcRelation, generator, ref idCounter);
                            tcObject = new TcObject();
                            tcRelation = null;
                            InitializeObject(ref tcObject);
                        }

                        // A relation start column replaces any relation in progress on the current
                        // object. BaseType is compared case-insensitively here, but
                        // ParseObjectType and ParseRelationType compare against "Type" and
                        // "Relation" exactly.
                        if (currColumnInfo.BaseType.Equals("relation", StringComparison.InvariantCultureIgnoreCase))
                        {
                            tcRelation = new TcRelation();
                            InitializeRelation(ref tcRelation, tcObject);
                        }
                    }
                }


                if (tcObject != null)
                {
                    if (tcObject.Type == null || tcObject.Type == string.Empty)
                    {
                        // A new object with no type in a type-2 layout takes its ColumnInfo from
                        // the entry matching the object-name cell. Unlike the loops above, this
                        // loop has no break, so the last matching entry wins.
                        if (_isType2ControlFile)
                        {
                            int objNameCol = -1;
                            string dataTypeObjNameRow = string.Empty;
                            if (data.Columns.Length > 0)
                            {
                                for (int length = 0; length < data.Columns.Length; length++)
                                {
                                    if (data.Columns[length].Type == ColType.ObjectName)
                                    {
                                        objNameCol = data.Columns[length].ExcelFileCol;
                                        break;
                                    }
                                }
                            }
                            if (objNameCol != -1)
                            {
                                object temp = null;
                                temp = xlSheet.UsedRange[iRow, objNameCol].Value2;
                                if (temp != null)
                                {
                                    dataTypeObjNameRow = Convert.ToString(temp);
                                }
                            }

                            for (int infoCnt = 0; infoCnt < info.Length; infoCnt++)
                            {
                                if (dataTypeObjNameRow.Equals(info[infoCnt].AssociatedType, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    currColumnInfo = info[infoCnt];
                                }
                            }
                        }
                    }
                }

                // An empty cell in an active attribute column falls back to the control file's
                // AttributeValue, which acts as a default.
                if (tcObject != null && currColumnInfo != null)
                {
                    if (currColumnInfo.Descriptor == ColDescriptor.Active &&
                        currColumnInfo.Type == ColType.ObjectAttribute)
                    {
                        if (currVal == string.Empty)
                        {
                            if (currColumnInfo.AttributeValue != null || currColumnInfo.AttributeValue != string.Empty)
                            {
                                currVal = currColumnInfo.AttributeValue;
                            }
                        }
                    }
                }

                if (tcRelation != null && currColumnInfo != null)
                {
                    if (currColumnInfo.Descriptor == ColDescriptor.Active &&
                        currColumnInfo.Type == ColType.RelationAttribute)
                    {
                        if (currVal == string.Empty)
                        {
                            if (currColumnInfo.AttributeValue != null || currColumnInfo.AttributeValue != string.Empty)
                            {
                                currVal = currColumnInfo.AttributeValue;
                            }
                        }
                    }
                }
            }

            // Null when the column is unmapped or when type-2 selection found no entry. In that
            // case the cell contributes only to progress.
            if (currColumnInfo != null)
            {
                ProcessColumn(xlSheet, info, currColumnInfo, iRow, 
                              contextIdsMap, idandContextMap, ref tcObject,
                              ref tcRelation, data, ref currVal, ref autoVendorID);
            }

            completedCells = completedCells + 1;
            // For example, with completedCells 12 and totalCells 40, the percentage is 12 / 40 *
            // 100 = 30.
            percentComplete = Convert.ToInt32((Convert.ToDouble(completedCells) / Convert.ToDouble(totalCells)) * 100);
            if (percentComplete > 100)
            {
                percentComplete = 100;
            }
            OnParseProgress.Invoke(percentComplete, L10NExtension.Lookup("xl_parserbase_cb_wait", bundleId));

            System.Windows.Forms.Application.DoEvents();
        }


        /// <summary>
        /// The type and relation-type parsers run for every cell, but they act only while the
        /// object type is null or the relation type is still TcNone. After them, at most one
        /// handler runs, chosen by the column's ColType.
        /// </summary>
        private void ProcessColumn(Worksheet xlSheet, ColumnInfo[] info, ColumnInfo currColumnInfo, int iRow, Hashtable contextIdsMap, Hashtable idandContextMap, ref TcObject tcObject, ref TcRelation tcRelation, ControlFileData data, ref string currVal, ref int autoVendorID)
        {
            ParseObjectType(ref tcObject, info, currColumnInfo, currVal);

            ParseRelationType(ref tcRelation, info, currColumnInfo, currVal);

            if (currColumnInfo.Type == ColType.ObjectID)
            {
                ParseObjectID(xlSheet, data, ref tcObject, iRow, currVal, currColumnInfo, idandContextMap, contextIdsMap, ref autoVendorID);
            }

            if (currColumnInfo.Type == ColType.ObjectName)
            {
                ParseObjectName(ref tcObject, currVal, currColumnInfo);
            }

            if (currColumnInfo.Type == ColType.ObjectAttribute)
            {
                ParseObjectAttribute(ref tcObject, currVal, currColumnInfo);
            }

            if (currColumnInfo.Type == ColType.RelationAttribute)
            {
                ParseRelationAttribute(ref tcRelation, currVal, currColumnInfo);
            }

            if (currColumnInfo.Type == ColType.RelationStartObjectID)
            {
                ParseParentID(data, currVal, tcObject, tcRelation, contextIdsMap);
            }

            if (currColumnInfo.Type == ColType.RelationEndObjectID)
            {
                ParseChildID(data, currVal, tcObject, tcRelation, contextIdsMap);
            }
        }

        /// <summary>
        /// With a context configured, ChildID is replaced only when the cell's raw value was
        /// registered as an object ID earlier in the sheet. Otherwise ChildID keeps its previous
        /// value. ParentID is always the current object's ID, so the current object is the parent
        /// end.
        /// </summary>
        protected virtual void ParseChildID(ControlFileData data, string currVal, TcObject tcObject, TcRelation tcRelation, Hashtable contextIdsMap)
        {
            if (data.CtlFileType.Contextinfo != null)
            {
                if ((data.CtlFileType.Contextinfo.GenericContext != null &&
                      data.CtlFileType.Contextinfo.GenericContext != string.Empty)
                    || (data.CtlFileType.Contextinfo.SpecificContext != null &&
                        data.CtlFileType.Contextinfo.SpecificContext.Count > 0))
                {
                    if (contextIdsMap[currVal] != null)
                    {
                        tcRelation.ChildID = ((string)contextIdsMap[currVal]);
                    }

                    tcRelation.ParentID = tcObject.Id;
                    return;
                }
            }

            tcRelation.ChildID = (currVal);
            tcRelation.ParentID = (tcObject.Id);
        }

        /// <summary>
        /// The attribute is skipped when the object already has a type that differs from
        /// AssociatedType, compared with case. Date columns are normalized to colon-separated year,
        /// month, day, hour, minute and second.
        /// </summary>
        protected virtual void ParseObjectAttribute(ref TcObject tcObject, string currVal, ColumnInfo currColumnInfo)
        {
            if (currVal == null || currVal == string.Empty)
            {
                currVal = currColumnInfo.AttributeValue;
            }

            if (!string.IsNullOrEmpty(tcObject.Type))
            {
                if (!tcObject.Type.Equals(currColumnInfo.AssociatedType))
                {
                    return;
                }
            }

            if (currColumnInfo.ColDataType == (int)PropertyValueTypes.PROP_date)
            {
                if (!string.IsNullOrEmpty(currVal))
                {
                    DateTime date;

                    // DateTime.TryParse uses the current culture. A value it rejects but that
                    // parses as a double is treated as an OLE Automation serial. A value that is
                    // neither adds no attribute at all.
                    if (!DateTime.TryParse(currVal, out date))
                    {
                        double timeInOADate;
                        if (double.TryParse(currVal, out timeInOADate))
                        {
                            date = DateTime.FromOADate(double.Parse(currVal));
                            currVal = date.ToString("yyyy:MM:dd:HH:mm:ss");
                            tcObject.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
                        }
                    }
                    else
                    {
                        currVal = date.ToString("yyyy:MM:dd:HH:mm:ss");
                        tcObject.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
                    }
                }
            }
            else
            {
                tcObject.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
            }
        }

        /// <summary>
        /// Empty cells fall back to the control file's AttributeValue. For "bl_ref_designator", the
        /// value is unpacked by RefDesValidate and re-joined with commas.
        /// </summary>
        protected virtual void ParseRelationAttribute(ref TcRelation tcRelation, string currVal, ColumnInfo currColumnInfo)
        {
            if (currVal == null || currVal == string.Empty)
            {
                currVal = currColumnInfo.AttributeValue;
            }

            if (currColumnInfo.AttributeName.Equals("bl_ref_designator", StringComparison.InvariantCultureIgnoreCase))
            {
                try
                {
                    RefDesValidate refDesValidator = new RefDesValidate();
                    string[] refDesignators = refDesValidator.UnPackRefDesignator(currVal);
                    // If unpacking throws, or returns null or no items, currVal keeps its original
                    // text. Exceptions are logged at the configured logging level.
                    if (refDesignators != null && refDesignators.Length >= 1)
                    {
                        currVal = string.Empty;
                        for (int iRef = 0; iRef < refDesignators.Length; iRef++)
                        {
                            if (currVal == string.Empty)
                            {
                                currVal = refDesignators[iRef];
                            }
                            else
                            {
                                currVal = currVal + "," + refDesignators[iRef];
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex, Utilities.LoggingLevel.ToString());
                }
            }

            if (currColumnInfo.ColDataType == (int)PropertyValueTypes.PROP_date)
            {
                if (!string.IsNullOrEmpty(currVal))
                {
                    DateTime date;

                    if (!DateTime.TryParse(currVal, out date))
                    {
                        double timeInOADate;
                        if (double.TryParse(currVal, out timeInOADate))
                        {
                            date = DateTime.FromOADate(double.Parse(currVal));
                            currVal = date.ToString("yyyy:MM:dd:HH:mm:ss");
                            tcRelation.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
                        }
                    }
                    else
                    {
                        // Parses again the text that TryParse already accepted, with the same
                        // culture, so the result is the same date.
                        date = DateTime.Parse(currVal);
                        currVal = date.ToString("yyyy:MM:dd:HH:mm:ss");
                        tcRelation.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
                    }
                }
            }
            else
            {
                tcRelation.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
            }
        }

        /// <summary>
        /// Uses the control file's attribute name when one is given, and "object_name" otherwise.
        /// </summary>
        protected virtual void ParseObjectName(ref TcObject tcObject, string currVal, ColumnInfo currColumnInfo)
        {
            if(currColumnInfo != null && !string.IsNullOrEmpty(currColumnInfo.AttributeName))
            {
                tcObject.AddAttribute(currColumnInfo.AttributeName, currVal, TcAttributeTypes.TcNormal);
                return;
            }

            tcObject.AddAttribute("object_name", currVal, TcAttributeTypes.TcNormal);
        }

        /// <summary>
        /// With a context configured, the raw ID and its context go into idandContextMap, and the
        /// raw ID is recorded in contextIdsMap. Without a context, the ID is set directly. In both
        /// paths, PostProcessObjectID runs last and may rename the object.
        /// </summary>
        protected virtual void ParseObjectID(Worksheet xlSheet, ControlFileData data, ref TcObject tcObject, int iRow, string currVal, ColumnInfo currColumnInfo, Hashtable idandContextMap, Hashtable contextIdsMap, ref int autoVendorID)
        {
            if (data.CtlFileType.Contextinfo != null)
            {
                if ((data.CtlFileType.Contextinfo.GenericContext != null &&
                        data.CtlFileType.Contextinfo.GenericContext != string.Empty)
                    || (data.CtlFileType.Contextinfo.SpecificContext != null &&
                        data.CtlFileType.Contextinfo.SpecificContext.Count > 0))
                {
                    string strId = string.Empty;

                    try
                    {
                        string context = GetContext(currVal.Trim(), currColumnInfo.AssociatedType,
                            currColumnInfo.ColName, data.CtlFileType, xlSheet, iRow);
                        if (context != null && context != string.Empty)
                        {
                            // A vendor whose raw ID was already seen is keyed with the same
                            // "VEN_n_##_" prefix that the ID receives further down, because
                            // autoVendorID is not incremented until then. Any exception, including
                            // a duplicate key in idandContextMap, is swallowed by the empty catch
                            // below, so the first context stored for an ID wins.
                            if (tcObject.Type.Equals("vendor", StringComparison.InvariantCultureIgnoreCase))
                            {
                                strId = currVal.Trim();
                                if (contextIdsMap[currVal.Trim()] != null)
                                {
                                    strId = "VEN_" + autoVendorID + "_##_" + currVal.Trim();
                                }
                                idandContextMap.Add(strId, context);
                            }
                            else
                            {
                                idandContextMap.Add(currVal.Trim(), context);
                            }
                        }
                    }
                    catch
                    { }

                    tcObject.Id = currVal.Trim();
                    // The attribute name "null" marks an ID column that is not itself an
                    // attribute. item_id is then not written, and PostProcessObjectID may generate
                    // the ID.
                    if (!currColumnInfo.AttributeName.Equals("null", StringComparison.InvariantCultureIgnoreCase))
                    {
                        tcObject.AddAttribute("item_id", tcObject.Id, TcAttributeTypes.TcNormal);
                    }
                    // Only a repeated vendor ID is prefixed on this path. For example, with
                    // autoVendorID 2 and raw "V10" already seen, both currVal and Id become
                    // "VEN_2_##_V10", and the counter moves to 3.
                    if (tcObject.Type.Equals("vendor", StringComparison.InvariantCultureIgnoreCase)
                       && contextIdsMap[currVal.Trim()] != null)
                    {
                        currVal = "VEN_" + autoVendorID + "_##_" + currVal.Trim();
                        tcObject.Id = "VEN_" + autoVendorID + "_##_" + tcObject.Id;
                        autoVendorID++;
                    }

                    PostProcessObjectID(currColumnInfo, iRow, ref currVal, ref tcObject);

                    try
                    {
                        // The key is the possibly prefixed currVal, and the value is the final Id.
                        // A raw ID that appears twice throws on Add, and the error is logged and
                        // ignored.
                        contextIdsMap.Add(currVal.Trim(), tcObject.Id);
                    }
                    catch (Exception ex)
                    {
                        Logger.WriteToLog(ex, "Normal");
                    }

                    return;
                }
            }

            // Without a context, folders also get no item_id attribute. Every vendor is prefixed
            // here, not only repeated ones.
            tcObject.Id = currVal.Trim();
            if (!currColumnInfo.AttributeName.Equals("null", StringComparison.InvariantCultureIgnoreCase) &&
                !currColumnInfo.AssociatedType.Equals("folder", StringComparison.InvariantCultureIgnoreCase))
            {
                tcObject.AddAttribute("item_id", tcObject.Id, TcAttributeTypes.TcNormal);
            }
            if (tcObject.Type != null)
            {
                if (tcObject.Type.Equals("vendor", StringComparison.InvariantCultureIgnoreCase))
                {
                    tcObject.Id = "VEN_" + autoVendorID + "_##_" + tcObject.Id;
                    autoVendorID++;
                }
            }

            PostProcessObjectID(currColumnInfo, iRow, ref currVal, ref tcObject);
        }

        /// <summary>
        /// An ID column whose attribute name is "null" takes the cell as the ID, or "#OBJ_n" when
        /// the cell is empty. For example, with autoID 4 an empty cell gives "#OBJ_4".
        /// </summary>
        protected virtual void PostProcessObjectID(ColumnInfo currColumnInfo, int iRow, ref string currVal, ref TcObject tcObject)
        {
            if ((currColumnInfo.Type == ColType.ObjectID) && currColumnInfo.AttributeName.Equals("null", StringComparison.InvariantCultureIgnoreCase))
            {
                if (currVal == null || currVal.Trim() == string.Empty)
                {
                    currVal = "#OBJ_" + autoID++;
                }
                tcObject.Id = currVal;
            }

            // IDs are registered in allObjectID only when their object is closed in AddObject or
            // ParseRows. A repeat is therefore caught only if the earlier object was closed before
            // this ID was parsed.
            string strTcID = RemoveLastObjectSuffix(tcObject.Id);
            if (allObjectID.ContainsKey(strTcID))
            {
                // For example, with dupIdCounter 1 and "P1" already registered, the ID becomes the
                // prefix string followed by "1_##_P1". The renamed ID is registered at once, and
                // the counter moves to 2.
                tcObject.Id = "D•P_" + dupIdCounter + "_##_" + tcObject.Id;
                allObjectID.Add(tcObject.Id, tcObject);
                dupIdCounter++;
            }
        }

        /// <summary>
        /// Sets the relation type only once, while it is still TcNone. A RelationshipType column
        /// picks the entry named by the cell. An implied-data column uses the first entry's
        /// AssociatedType. A name ending in "_struct" gives an occurrence relation; any other name
        /// gives an Iman relation.
        /// </summary>
        protected virtual void ParseRelationType(ref TcRelation tcRelation, ColumnInfo[] info, ColumnInfo currColumnInfo, string currVal)
        {
            if (tcRelation != null)
            {
                if (tcRelation.Type == TcRelationTypes.TcNone)
                {
                    if (currColumnInfo.BaseType == "Relation")
                    {
                        if (currColumnInfo.Type == ColType.RelationshipType)
                        {
                            // With several entries and no match for the cell value, currColumnInfo
                            // becomes null and the relation type stays TcNone, so a later column
                            // can still set it.
                            if (info.Length > 1)
                            {
                                currColumnInfo = null;
                                for (int length = 0; length < info.Length; length++)
                                {
                                    if (info[length].AssociatedType.Equals(currVal.ToLower(), StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        currColumnInfo = info[length];
                                        break;
                                    }
                                }
                            }
                            if (currColumnInfo != null)
                            {
                                if (currColumnInfo.AssociatedType.EndsWith("_struct"))
                                {
                                    tcRelation.Type = TcRelationTypes.TcPSOccuranceRelation;
                                    tcRelation.Name = currColumnInfo.AssociatedType;
                                }
                                else
                                {
                                    tcRelation.Type = TcRelationTypes.TcImanRelation;
                                    tcRelation.Name = currColumnInfo.AssociatedType;
                                }
                            }

                        }
                        else
                            if (currColumnInfo.HasImpliedData)
                            {
                                if (info.Length > 1)
                                {
                                    // The search looks for info[0]'s own type, so it always lands
                                    // on the first entry whose AssociatedType equals it. The
                                    // relation name is therefore the first entry's type.
                                    currVal = info[0].AssociatedType;
                                    currColumnInfo = null;
                                    for (int length = 0; length < info.Length; length++)
                                    {
                                        if (info[length].AssociatedType.Equals(currVal.ToLower(), StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            currColumnInfo = info[length];
                                            break;
                                        }
                                    }
                                }
                                if (currColumnInfo != null)
                                {
                                    if (currColumnInfo.AssociatedType.EndsWith("_struct"))
                                    {
                                        tcRelation.Type = TcRelationTypes.TcPSOccuranceRelation;
                                        tcRelation.Name = currColumnInfo.AssociatedType;
                                    }
                                    else
                                    {
                                        tcRelation.Type = TcRelationTypes.TcImanRelation;
                                        tcRelation.Name = currColumnInfo.AssociatedType;
                                    }
                                }
                            }
                    }
                }
            }
        }

        /// <summary>
        /// Checks only for null, so a type preset by InitializeObject, or an empty string, is never
        /// overwritten. A type column with several entries chooses the one named by the trimmed
        /// cell value. If none matches, it keeps the entry that was passed in.
        /// </summary>
        protected virtual void ParseObjectType(ref TcObject tcObject, ColumnInfo[] info, ColumnInfo currColumnInfo, string currVal)
        {
            if (tcObject.Type == null)
            {
                if (currColumnInfo.BaseType == "Type")
                {
                    if (currColumnInfo.Type == ColType.ObjectType || currColumnInfo.Type == ColType.FormType)
                    {
                        if (info.Length > 1)
                        {
                            if (currVal.Trim() != string.Empty)
                            {
                                currVal = currVal.Trim();
                                for (int length = 0; length < info.Length; length++)
                                {
                                    if (info[length].AssociatedType.Equals(currVal.ToLower(), StringComparison.InvariantCultureIgnoreCase))
                                    {
                                        currColumnInfo = info[length];
                                        break;
                                    }
                                }
                            }
                        }
                        tcObject.Type = (currColumnInfo.AssociatedType);
                    }
                    else
                    {
                        if (currColumnInfo.HasImpliedData)
                        {
                            tcObject.Type = (currColumnInfo.AssociatedType);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// With a context configured, ParentID is replaced only when the raw value was registered
        /// earlier as an object ID. The child end is the current object's ID with "_remove"
        /// removed. Without a context, the parent is the raw cell value and the child is the
        /// unchanged ID.
        /// </summary>
        protected virtual void ParseParentID(ControlFileData data, string currVal, TcObject tcObject, TcRelation tcRelation, Hashtable contextIdsMap)
        {
            if (data.CtlFileType.Contextinfo != null)
            {
                if ((data.CtlFileType.Contextinfo.GenericContext != null &&
                     data.CtlFileType.Contextinfo.GenericContext != string.Empty)
                    || (data.CtlFileType.Contextinfo.SpecificContext != null &&
                        data.CtlFileType.Contextinfo.SpecificContext.Count > 0))
                {
                    if (tcRelation != null)
                    {
                        if (contextIdsMap[currVal] != null)
                        {
                            tcRelation.ParentID = ((string)contextIdsMap[currVal]);
                        }

                        if (tcObject != null)
                        {
                            string strRemovecolintcobj = string.Empty;
                            strRemovecolintcobj = tcObject.Id;
                            if (tcObject.Id != null && tcObject.Id != string.Empty)
                            {
                                if (tcObject.Id.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                                {
                                    strRemovecolintcobj = Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.ReplaceEx(tcObject.Id, "_remove", "");
                                }
                            }

                            tcRelation.ChildID = (strRemovecolintcobj);
                        }
                    }
                    return;
                }
            }

            tcRelation.ParentID = (currVal);
            tcRelation.ChildID = (tcObject.Id);
        }

        /// <summary>
        /// Hook called right after a relation start column creates a new relation for tcObject. The
        /// default does nothing.
        /// </summary>
        protected virtual void InitializeRelation(ref TcRelation tcRelation, TcObject tcObject)
        {

        }

        /// <summary>
        /// Presets the new object's type from the row's object-type column, when the row has one.
        /// Because ParseObjectType skips objects whose type is non-null, this preset wins over type
        /// columns.
        /// </summary>
        protected virtual void InitializeObject(ref TcObject tcObject)
        {
            if(!string.IsNullOrEmpty(_objectTypeForCurrentRow))
            {
                tcObject.Type = _objectTypeForCurrentRow;
            }
        }

        /// <summary>
        /// Attaches the relation when its parent is set, registers the ID, and passes the object to
        /// the generator. An object without an ID is kept only if it is a form with a parented
        /// relation. The caller replaces both references right after this call.
        /// </summary>
        private void AddObject(TcObject tcObject, TcRelation tcRelation, TcPLMObjectsGenerator generator, ref int idCounter)
        {
            if (tcObject != null)
            {

                if (tcObject.Id != null && tcObject.Id != string.Empty)
                {
                    if (tcRelation != null)
                    {
                        if (tcRelation.ParentID != null && tcRelation.ParentID != string.Empty)
                        {
                            AddRelation(tcRelation, tcObject);
                        }
                    }
                }

                else if (tcObject.Id == null || tcObject.Id == string.Empty)
                {
                    if (tcRelation != null && tcObject.Type != null && tcObject.Type.EndsWith("__form", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (tcRelation.ParentID != null && tcRelation.ParentID != string.Empty)
                        {
                            AddRelation(tcRelation, tcObject);
                        }
                    }
                }

                if (tcObject.Id != null && tcObject.Id != string.Empty)
                {
                    string strTcID = RemoveLastObjectSuffix(tcObject.Id);
                    if (!allObjectID.ContainsKey(strTcID))
                    {
                        allObjectID.Add(strTcID, tcObject);
                    }
                    AddObjectToList(generator, tcObject);
                }

                else if (tcObject.Id == null || tcObject.Id == string.Empty)
                {
                    if (tcRelation != null && tcObject.Type != null && tcObject.Type.EndsWith("__form", StringComparison.InvariantCultureIgnoreCase))
                    {
                        if (tcRelation.ParentID != null && tcRelation.ParentID != string.Empty)
                        {
                            tcObject.Id = "#AUTO" + idCounter;
                            allObjectID.Add(tcObject.Id, tcObject);
                            AddObjectToList(generator, tcObject);
                            idCounter++;
                        }
                    }
                }
                tcRelation = null;
                tcObject = null;
            }
        }

        /// <summary>
        /// Returns an empty string for null or empty input. The suffix check ignores case. The
        /// removal itself is done by Utilities.ReplaceEx.
        /// </summary>
        private string RemoveLastObjectSuffix(string tcID)
        {
            string strTcID = string.Empty;
            if (!string.IsNullOrEmpty(tcID))
            {
                strTcID = tcID;
                if (tcID.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                {
                    strTcID = Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.ReplaceEx(tcID, "_remove", "");
                }
            }
            return strTcID;
        }

        /// <summary>
        /// Hook through which every closed object reaches the generator. Overrides can filter or
        /// transform objects before they are added.
        /// </summary>
        protected virtual void AddObjectToList(TcPLMObjectsGenerator generator, TcObject tcObject)
        {
            generator.AddObject(tcObject);
        }

        protected virtual void AddRelation(TcRelation relation, TcObject tcObject)
        {
            tcObject.AddRelation(relation);
        }

        private bool GetCheckedOutObjects(TcPLMObjectsGenerator generator, int percentComplete)
        {
            bool continueImport = true;

            if (generator.Objects.Length > 0)
            {
                ArrayList alItemProps = new ArrayList();

                OnParseProgress.Invoke(percentComplete, L10NExtension.Lookup("xl_parserbase_cb_co", bundleId));
                for (int iLen = 0; iLen < generator.Objects.Length; iLen++)
                {
                    if (generator.Objects[iLen].Id != null &&
                        generator.Objects[iLen].Id != string.Empty &&
                        !generator.Objects[iLen].Id.StartsWith("#AUTO", StringComparison.InvariantCultureIgnoreCase) &&
                        !generator.Objects[iLen].Id.StartsWith("VEN", StringComparison.InvariantCultureIgnoreCase))
                    {
                        ItemPropertyInput prop = new ItemPropertyInput();

                        prop.ItemID = generator.Objects[iLen].Id;

                        alItemProps.Add(prop);
                    }
                }

                ItemPropertyInput[] itemProps = new ItemPropertyInput[alItemProps.Count];
                alItemProps.CopyTo(itemProps);

                ParseError[] errors = Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.Connection.GetObjectsCheckedOutStatus(itemProps);
                if (errors != null)
                {
                    if (errors.Length > 0)
                    {
                        string msg = string.Empty;
                        for (int iLen = 0; iLen < errors.Length; iLen++)
                        {
                            if (msg == string.Empty)
                            {
                                msg = errors[iLen].Message;
                            }
                            else
                            {
                                msg = msg + "\n" + errors[iLen].Message;
                            }
                        }

                        if (msg != string.Empty)
                        {
                            DialogResult result = MessageBox.Show(msg + "\n" + "These object(s) cannot be updated." + "\n" +
                                                                  "Do you want to stop processing?", "Excel Import",
                                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                            if (result == DialogResult.Yes)
                            {
                                continueImport = false;
                            }
                        }
                    }
                }
            }
            return continueImport;
        }



        /// <summary>
        /// Sends the ID-to-context table to the connection, which returns a table of replacement
        /// IDs. Matching objects get a new Id and item_id value. Only the first relation's ParentID
        /// is remapped, whether or not the object itself matched. Errors are logged and swallowed,
        /// so parsing still succeeds with the unmapped IDs.
        /// </summary>
        private void AttachContextToIDs(TcPLMObjectsGenerator generator, Hashtable idandContextMap, int percentComplete)
        {
            try
            {
                if (idandContextMap != null)
                {
                    if (idandContextMap.Count > 0)
                    {
                        OnParseProgress.Invoke(percentComplete, L10NExtension.Lookup("xl_parserbase_cb_attach_ctxid", bundleId));

                        System.Collections.Hashtable contextBasedIds = Teamcenter.Client.TcExcelOfflineSupport.TcConnect.Utilities.Connection.GetContextBasedIds(idandContextMap);

                        if (contextBasedIds != null)
                        {
                            for (int iLen = 0; iLen < generator.Objects.Length; iLen++)
                            {
                                if (contextBasedIds[generator.Objects[iLen].Id] != null && (string)contextBasedIds[generator.Objects[iLen].Id] != string.Empty)
                                {
                                    for (int iAttrLen = 0; iAttrLen < generator.Objects[iLen].Attributes.Length; iAttrLen++)
                                    {
                                        if (generator.Objects[iLen].Attributes[iAttrLen].Name.Equals("item_id", StringComparison.InvariantCultureIgnoreCase))
                                        {
                                            string ctxIdValue = (string)contextBasedIds[generator.Objects[iLen].Id];
                                            // A vendor key such as "VEN_2_##_V10" yields "V10" for
                                            // item_id. Only the part after the first "_##_" is
                                            // kept, so text after a second separator is dropped.
                                            if (ctxIdValue.StartsWith("VEN") && ctxIdValue.Contains("_##_"))
                                            {
                                                ctxIdValue = ctxIdValue.Split(new string[] { "_##_" }, StringSplitOptions.None)[1];
                                            }
                                            generator.Objects[iLen].Attributes[iAttrLen].Value = ctxIdValue;
                                            break;
                                        }
                                    }


                                    // Id takes the full mapped value, including any vendor prefix,
                                    // while item_id holds the stripped value.
                                    generator.Objects[iLen].Id = ((string)contextBasedIds[generator.Objects[iLen].Id]);
                                    if (generator.Objects[iLen].Relations != null && generator.Objects[iLen].Relations.Length > 0)
                                    {
                                        if (generator.Objects[iLen].Relations[0].ParentID != null && generator.Objects[iLen].Relations[0].ParentID != string.Empty)
                                        {
                                            if (contextBasedIds[generator.Objects[iLen].Relations[0].ParentID] != null)
                                            {
                                                if (((string)contextBasedIds[generator.Objects[iLen].Relations[0].ParentID]) != string.Empty)
                                                {
                                                    generator.Objects[iLen].Relations[0].ParentID = ((string)contextBasedIds[generator.Objects[iLen].Relations[0].ParentID]);
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (generator.Objects[iLen].Relations != null && generator.Objects[iLen].Relations.Length > 0)
                                    {
                                        if (generator.Objects[iLen].Relations[0].ParentID != null && generator.Objects[iLen].Relations[0].ParentID != string.Empty)
                                        {
                                            if (contextBasedIds[generator.Objects[iLen].Relations[0].ParentID] != null)
                                            {
                                                if (((string)contextBasedIds[generator.Objects[iLen].Relations[0].ParentID]) != string.Empty)
                                                {
                                                    generator.Objects[iLen].Relations[0].ParentID = ((string)contextBasedIds[generator.Objects[iLen].Relations[0].ParentID]);
                                                }
                                            }
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "");
            }
        }

        /// <summary>
        /// Returns the position of the rightmost column in the range that contains non-blank text
        /// in any row. Each cell value is converted to string.
        /// </summary>
        private int GetValidColumns(Microsoft.Office.Interop.Excel.Range range)
        {
            Logger.WriteToLog("Getting valid columns for excel spreadsheet validation...", "Advanced");
            int validCols = 0;

            string currVal = string.Empty;

            // The inner loop stops at the first non-blank cell of each column, and validCols is
            // overwritten every time. Blank columns in between therefore don't end the scan. For
            // example, text in columns 1, 2 and 5 gives 5.
            for (int colLen = 1; colLen <= range.Columns.Count; colLen++)
            {
                for (int rowLen = 1; rowLen <= range.Rows.Count; rowLen++)
                {
                    currVal = Convert.ToString(range[rowLen, colLen].Value2);

                    if (currVal != null)
                    {
                        if (currVal.Trim() != string.Empty)
                        {
                            validCols = colLen;
                            break;
                        }
                    }
                }
            }

            return validCols;
        }

        /// <summary>
        /// Excluded types get an empty context, which makes ParseObjectID store no entry for them.
        /// A type with a specific context reads that column in the same row through Cells, which
        /// uses sheet coordinates rather than UsedRange ones. Every other type gets the generic
        /// context.
        /// </summary>
        private string GetContext(string id, string type, string columnName, ControlFileType controlFileType, Microsoft.Office.Interop.Excel.Worksheet xlSheet, int row)
        {
            Logger.WriteToLog("Entering ExcelParser:GetContext() in ExcelParser.cs...", "Advanced");
            string strContext = string.Empty;

            if (controlFileType.Contextinfo.ExcludedTypes.Contains(type))
            {
                int eidx = controlFileType.Contextinfo.ExcludedTypes.IndexOf(type);
                strContext = "";
            }
            else if (controlFileType.Contextinfo.SpecificContext.ContainsKey(type))
            {
                int index = 0;
                if (controlFileType.Contextinfo.SpecificContext[type] != null)
                {
                    index = (int)controlFileType.Contextinfo.SpecificContext[type];
                    strContext = Convert.ToString(xlSheet.Cells[row, index].Value2);
                }
            }
            else
            {
                strContext = controlFileType.Contextinfo.GenericContext;
            }

            Logger.WriteToLog("Leaving ExcelParser:GetContext() in ExcelParser.cs...", "Advanced");
            return strContext;
        }

        /// <summary>
        /// Finds the first column whose type is ObjectName and asks for that column's ColumnInfo
        /// entries. The result is true only when more than one entry comes back.
        /// </summary>
        private bool IsType2ControlFile()
        {
            bool bIsType2 = false;
            int iObjNameCol = -1;

            ControlFileData datafileControl = ControlFileData.getInstance();
            if (datafileControl.Columns.Length > 0)
            {
                for (int colLen = 0; colLen < datafileControl.Columns.Length; colLen++)
                {
                    if (datafileControl.Columns[colLen].Type == ColType.ObjectName)
                    {
                        iObjNameCol = datafileControl.Columns[colLen].ExcelFileCol;
                        break;
                    }
                }
            }

            ColumnInfo[] info = datafileControl.GetColumnInfo(iObjNameCol);
            if (info != null && info.Length > 1)
            {
                bIsType2 = true;
            }

            return bIsType2;
        }

        #endregion
    }
}
