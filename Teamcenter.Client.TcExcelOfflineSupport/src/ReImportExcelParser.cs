using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Excel;
using TEOS = Teamcenter.Client.TcExcelOfflineSupport;
using TEOSTCConnect=Teamcenter.Client.TcExcelOfflineSupport.TcConnect;


namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Re-import parser: builds parent/child relations from row outline levels and, unless the
    /// whole sheet is to be sent, passes on only objects and relations that belong to changed rows.
    /// </summary>
    public class ReImportExcelParser : ExcelParserBase
    {
        private double indentLevel = 0;
        private ArrayList changedObjects;
        /// <summary>
        /// Maps an outline level to the id of the last object read at that level, so a row at level
        /// N gets the last level N-1 object as its parent.
        /// </summary>
        private Dictionary<double, string> parentByIndent = new Dictionary<double, string>();
        /// <summary>
        /// Object id to sheet row, published to Utilities.IDvsRowMap once a pass is done; on a
        /// repeated id the first row wins.
        /// </summary>
        private Hashtable idvsRowMap = new Hashtable();

        public ReImportExcelParser(int fieldRow, int dataStartRow, int dataEndRow)
            : base(fieldRow, dataStartRow, dataEndRow)
        {
        }


        public override bool Process(ref Worksheet data, ref TEOSTCConnect.TcObject[] objectsToImport)
        {
            idvsRowMap.Clear();
            // Must run before base.Process, because AddObjectToList and AddRelation read
            // changedObjects while the base walks the rows.
            changedObjects = GetChangedObjects(data);
            bool res = base.Process(ref data, ref objectsToImport);
            TEOSTCConnect.Utilities.IDvsRowMap = idvsRowMap;
            return res;
        }

        protected override void PreprocessRow(Worksheet xlSheet, int iRow)
        {
            base.PreprocessRow(xlSheet, iRow);

            Microsoft.Office.Interop.Excel.Range xlRange = (Microsoft.Office.Interop.Excel.Range)xlSheet.UsedRange[iRow, 1];

            // Stored here for InitializeRelation and PostProcessObjectID, which run later for the
            // same row.
            indentLevel = xlRange.EntireRow.OutlineLevel;

            try
            {
                if (null != parentByIndent && false == parentByIndent.ContainsKey(indentLevel))
                {
                    try
                    {
                        // Reserves the level with an empty id; PostProcessObjectID fills it in
                        // once the row's id is known.
                        parentByIndent.Add(indentLevel, ""); 
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }

        //#TC6001 Structure Enhancement for Re-Import. While re-importing the structure(making complex changes),
        //previous approach of just relying on uids and for parent lines not using uid is not going to help.
        //Just made some enhancements for accomodating complex structure changes.
        protected override void InitializeRelation(ref TEOSTCConnect.TcRelation tcRelation, TEOSTCConnect.TcObject tcObject)
        {
            base.InitializeRelation(ref tcRelation, tcObject);

            // Level 1 rows get no parent here. A row whose level above has not yet been seen keeps
            // whatever the base set.
            if (indentLevel > 1 && null != parentByIndent && parentByIndent.ContainsKey(indentLevel - 1))
            {
                tcRelation.ParentID = parentByIndent[indentLevel - 1];
                tcRelation.ChildID = tcObject.Id;

                // A "_remove" suffix is taken off so the relation names the real child id.
                if (tcRelation.ChildID != null && tcRelation.ChildID != string.Empty && tcRelation.ChildID.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
                    tcRelation.ChildID = TEOSTCConnect.Utilities.ReplaceEx(tcRelation.ChildID, "_remove", "");
            } 
        }

        /// <summary>
        /// Reads the rows in the sheet and build a list of changed objects that will be asked to be imported to the server
        /// </summary>
        private ArrayList GetChangedObjects(Worksheet xlDataSheet)
        {
            ArrayList changedObj = new ArrayList();

            // With no tracked changes this returns an empty list, and AddObjectToList and
            // AddRelation then send everything.
            if (TEOSTCConnect.Utilities.ChangedRows != null && TEOSTCConnect.Utilities.ChangedRows.Count > 0)
            {
                //get the objects for which the changes are captured
                Hashtable al = TEOSTCConnect.Utilities.ChangedRows;

                int oidCol = TEOSTCConnect.Utilities.ObjectIDColumn;
                //loop throug each row of the data sheet
                for (int iCurrRow = TEOSTCConnect.Utilities.DataStartRow; iCurrRow <= xlDataSheet.UsedRange.Rows.Count; iCurrRow++)
                {
                    string id = (string)(xlDataSheet.Cells[iCurrRow, oidCol] as Microsoft.Office.Interop.Excel.Range).Text;

                    // An empty id cell falls back to the cell's Range.ID.
                    if (id == string.Empty)
                        id = GetObjectID(xlDataSheet, iCurrRow);
                    //if the id is in the list
                    if (TEOSTCConnect.Utilities.ChangedRows.ContainsKey(id))
                    {
                        //add this object-uid to the list of chang ejects
                        if (!changedObj.Contains(id))
                        {
                            changedObj.Add(id);
                        }

                        //#TC6001-need to process the relations even if there are no changes made to the parent, but parent is in 
                        //the changedrow collection an part of the structure that is changed

                        //if the object is parent
                        if (al[id].ToString().StartsWith("parent-", StringComparison.InvariantCultureIgnoreCase))
                        {
                            double changedIndent = (xlDataSheet.Cells[iCurrRow, oidCol] as Microsoft.Office.Interop.Excel.Range).EntireRow.OutlineLevel;

                            //find the children
                            for (int iCurrRow2 = iCurrRow + 1; iCurrRow2 <= xlDataSheet.UsedRange.Rows.Count; iCurrRow2++)
                            {
                                double curIndent = (xlDataSheet.Cells[iCurrRow2, oidCol] as Microsoft.Office.Interop.Excel.Range).EntireRow.OutlineLevel;

                                // Any row one or more levels deeper counts, so grandchildren are
                                // taken in too.
                                if (curIndent >= changedIndent + 1)
                                {
                                    id = GetObjectID(xlDataSheet, iCurrRow2);

                                    //add this object-uid to the list of chang ejects
                                    if (!changedObj.Contains(id))
                                    {
                                        changedObj.Add(id);
                                    }
                                }
                                else if (curIndent == changedIndent)
                                {
                                    // On a sibling, the outer loop resumes there, since the loop's
                                    // ++ brings it back to iCurrRow2; the rows skipped are the
                                    // ones just added.
                                    iCurrRow = iCurrRow2 - 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            return changedObj;
        }

        private string GetObjectID(Worksheet dataSheet, int iRow)
        {
            Worksheet xlSheet = dataSheet;
            string id = string.Empty;

            id = (string)(xlSheet.Cells[iRow, TcConnect.Utilities.ObjectIDColumn] as Microsoft.Office.Interop.Excel.Range).Text;

            if (id == string.Empty)
                id = (xlSheet.Cells[iRow, TcConnect.Utilities.ObjectIDColumn] as Microsoft.Office.Interop.Excel.Range).ID;

            return id;
        }

        protected override void PostProcessObjectID(ColumnInfo currColumnInfo, int iRow, ref string currVal, ref TEOSTCConnect.TcObject tcObject)
        {
            base.PostProcessObjectID(currColumnInfo, iRow, ref currVal, ref tcObject);

            //#TC6001 Structure Enhancement for Re-Import.
            if (null != parentByIndent && parentByIndent.ContainsKey(indentLevel))
            {
                // The last object read at a level becomes the parent for deeper rows that follow
                // it.
                parentByIndent[indentLevel] = tcObject.Id;

                if (parentByIndent[indentLevel] != null && parentByIndent[indentLevel] != string.Empty && parentByIndent[indentLevel].EndsWith("_remove",StringComparison.InvariantCultureIgnoreCase))
                    parentByIndent[indentLevel] = TEOSTCConnect.Utilities.ReplaceEx(parentByIndent[indentLevel], "_remove", ""); 
            }

            try
            {
                // Add throws on a repeated id; the catch keeps the first row and goes on.
                idvsRowMap.Add(tcObject.Id, iRow);
            }
            catch
            {
            }
        }

        protected override void AddObjectToList(TEOS.TcPLMObjectsGenerator generator, TEOSTCConnect.TcObject tcObject)
        {
            string id = string.Empty;

            //#TC6001 Need to handle Auto ID objects
            id = (tcObject.Id.StartsWith("#AUTO")) ? "" : tcObject.Id;
            // This overwrites the line above, so only "#OBJ_" ids are turned into "" here; "#AUTO"
            // ids stay as they are.
            id = (tcObject.Id.StartsWith("#OBJ_")) ? "" : tcObject.Id;

            //if there are no changed objects or the mode is set to send all the objects, then add everything to the list
            if (changedObjects.Count == 0 || TEOSTCConnect.Utilities.ChangeTrackingMode == (int)TEOSTCConnect.EntireExcelOrChangesType.EntireExcel)
            {
                base.AddObjectToList(generator, tcObject);
                return;
            }
            else if (changedObjects.Contains(id))
            {
                //write the objects which are to be added for re import
                base.AddObjectToList(generator, tcObject);
            }
        }

        protected override void AddRelation(TEOSTCConnect.TcRelation relation, TEOSTCConnect.TcObject tcObject)
        {
            //#TC6001 Need to handle Auto ID objects
            string parentID = string.Empty;
            parentID = (relation.ParentID.StartsWith("#AUTO")) ? "" : relation.ParentID;
            // As in AddObjectToList, only the "#OBJ_" check has any effect.
            parentID = (relation.ParentID.StartsWith("#OBJ_")) ? "" : relation.ParentID;

            //if there are no changed objects or the mode is set to send all the objects, then add everything to the list
            if (changedObjects.Count == 0 || TEOSTCConnect.Utilities.ChangeTrackingMode == (int)TEOSTCConnect.EntireExcelOrChangesType.EntireExcel)
            {
                // Returns here, so a relation whose parent is also in changedObjects is added once.
                base.AddRelation(relation, tcObject);
                return;
            }

            if (changedObjects.Contains(parentID))
            {
                base.AddRelation(relation, tcObject);
            }
        }
    }
}
