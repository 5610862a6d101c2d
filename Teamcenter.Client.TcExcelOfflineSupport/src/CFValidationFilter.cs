/*
 * Checks an Excel control worksheet before an import. InitFilter builds the control file
 * description and a fresh error collector. Process then runs the base class checks, fills the
 * columns array and applies three layers in order: descriptors and column names, then column order
 * and mandatory columns, then the types and attributes in the data rows, which are finally checked
 * against the server. All steps share columns, controlFileType and parseLogger, and they record
 * errors at sheet coordinates instead of stopping at the first problem. Server errors are traced
 * back to cells through a per-type map of PropertyDetails, and errors that an object revision type
 * column accounts for are dropped before the user sees the highlighted sheet and a dialog.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections;
using System.Collections.Generic;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Teamcenter.Client.TcExcelOfflineSupport.Forms;
using System.Windows.Forms;
using Teamcenter.Client.Fx.Utils;
using _Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Callers are expected to call InitFilter before Process. Every other method reads
    /// controlFileType and parseLogger, which InitFilter creates, and columns, which Process fills
    /// through PrepareControlFileColumns.
    /// </summary>
    public class CFValidationFilter : CFValidationBase, IFilter<_Excel.Worksheet>
    {
        /// <summary>
        /// Records where a type or one of its attributes was found in the sheet, so that an error
        /// returned by the server can be pointed back at a cell. For each type the first entry has
        /// an empty propName and holds the cell of the type itself; later entries hold attribute
        /// cells.
        /// </summary>
        internal class PropertyDetails
        {
            /// <summary>
            /// Sheet row, computed as DataStartRow plus the data index; for example DataStartRow 5
            /// and index 2 give row 7.
            /// </summary>
            public int row;
            /// <summary>
            /// Sheet column, computed as the columns array index plus DataStartCol; for example
            /// index 3 with DataStartCol 2 gives column 5.
            /// </summary>
            public int col;
            /// <summary>
            /// Trimmed attribute name as written in the data cell, or empty for the entry that
            /// marks the type cell.
            /// </summary>
            public string propName;
        }

        /// <summary>
        /// Returns false after logging if building the control file description or probing its rows
        /// throws. In that case the error collector and the ignore flag are not reset by this call.
        /// </summary>
        public bool InitFilter(_Excel.Worksheet xlSheet)
        {
            try
            {
                controlFileType = new ControlFileType(xlSheet);

                // Runs before any validation because every error location below is computed from
                // the row and column values read from controlFileType, such as ColSettingsRow,
                // FieldsRow, DataStartRow and DataStartCol.
                controlFileType.ProbeInitRows();
                // A new ParseErrorManager for each InitFilter call keeps errors from an earlier
                // sheet out of this one.
                parseLogger = new ParseErrorManager();
                // Keeps the dialog's Continue button hidden in Process unless something sets this
                // flag to true before the dialog opens.
                canIgnoreErrors = false;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Normal");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true only if every stage passes, or if errors were found and the user chose
        /// Continue in the validation dialog.
        /// </summary>
        public bool Process(ref _Excel.Worksheet xlControlSheet)
        {
            // Holds the result of each stage in turn; the last assignment before the dialog
            // decides whether the dialog is shown.
            bool status = false;

            // Added for Tracability
            Logger.WriteToLog("Validating the control file...", "");

            #region Basic Validation
            //Performs basic control file Validation
            status = this.Process(xlControlSheet);
            // The base-class overload with the plain worksheet argument runs first. If it fails,
            // nothing else runs, no dialog is shown and no cell is highlighted.
            if (!status)
            {
                return false;
            }
            #endregion

            // Fills the columns array that every later check reads, so it must run before
            // ValidateBasicStructure.
            PrepareControlFileColumns(xlControlSheet);
            // This structural check gates the rest. The later checks call Descriptor and Name
            // without null tests, and they are safe only once every column has an allowed
            // descriptor and a name.
            status = ValidateBasicStructure();
            if (status)
            {
                //By default we desire the file to be in the perfect format before handling it
                bool status1 = ValidateControlFileFormat();
                // The format check and the column check both run even when the first one fails, so
                // the dialog lists errors from both at once.
                bool status2 = false;

                // May query the server. Its server lookups are skipped when any local check inside
                // it has already failed.
                status2 = ValidateColumns();
                // Both checks must pass. A failure in either one leaves status false and leads to
                // the dialog below.
                if (status1 && status2)
                {
                    status = true;
                }
                else
                {
                    status = false;
                }
            }


            //if invalid
            if (!status && parseLogger.Errors.Length > 0)
            {
                // If invalid ask user whether he wants to continue
                // Highlight the errors in the control excel file
                HighlightCells(xlControlSheet, parseLogger);
                ((_Excel._Worksheet)xlControlSheet).Activate();

                // Reached only when validation failed and at least one error was logged; a failure
                // that logged nothing returns false with no dialog. The cells have already been
                // highlighted and the sheet activated so the user can see them behind the dialog.
                ValidationForm frmValidate = new ValidationForm();
                frmValidate.SetValidationType("control", xlControlSheet);
                // The Continue option is offered only when canIgnoreErrors is true, and InitFilter
                // sets it to false.
                if (canIgnoreErrors)
                {
                    frmValidate.ShowContinue();
                }
                // The dialog receives the same error list that was used to highlight the cells.
                frmValidate.Errors = parseLogger.Errors;
                // The dialog is modal, so Process waits here until the user closes the form and
                // then reads its Continue flag.
                frmValidate.ShowDialog();
                if (frmValidate.Continue)
                {
                    // Choosing Continue turns a failed validation into success, so callers go on
                    // with a sheet that still has the listed errors.
                    status = true;
                }
            }

            // Callers should treat false as a request to stop the import.
            return status;

        }

        /// <summary>
        /// Checks the descriptor row and the column name row. Every column is checked even after a
        /// failure, so all bad cells are reported. If columns or controlFileType is null, no checks
        /// run and true is returned.
        /// </summary>
        private bool ValidateBasicStructure()
        {
            bool status = true;

            // Both objects come from InitFilter and PrepareControlFileColumns; without them this
            // method has nothing to check.
            if (columns != null && controlFileType != null)
            {

                // The two passes have separate try blocks, so an exception in the descriptor pass
                // logs a general error at cell (1,1) and the name pass still runs.
                try
                {
                    // Added for Tracability
                    Logger.WriteToLog("Verifying descriptors...", "");

                    //Header "Descriptors" Validation
                    for (int iColIndex = 0; iColIndex < columns.Length; iColIndex++)
                    {
                        // Null descriptors are skipped here and reported by the name pass below.
                        // The allowed values are ignored, implied and active in any letter case;
                        // for example 'Active' passes and 'inactive' fails.
                        if (columns[iColIndex].Descriptor != null)
                            if (!columns[iColIndex].Descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase) &&
                       !columns[iColIndex].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase) &&
                       !columns[iColIndex].Descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase))
                            {
                                status = false;
                                // Errors are placed on the settings row at the column index plus
                                // DataStartCol; with DataStartCol 2, array index 3 is reported at
                                // column 5.
                                parseLogger.LogError(controlFileType.ColSettingsRow, iColIndex + controlFileType.DataStartCol,
                                                     "Column Descriptor is invalid.");
                            }
                    }//End of for loop
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex, "");
                    status = false;
                    parseLogger.LogError(1, 1, "Headers validation failed");
                }

                try
                {
                    // Added for Tracability
                    Logger.WriteToLog("Verifying column names...", "");

                    //Header "Column Name" Validation
                    for (int iColIndex = 0; iColIndex < columns.Length; iColIndex++)
                    {
                        string sColName;

                        if (columns[iColIndex].Descriptor != null)
                        {
                            // Active and implied columns must carry one of the nine names the
                            // importer knows. The name is lowercased first, so 'ObjectID' is
                            // accepted.
                            if (columns[iColIndex].Descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase) ||
                       columns[iColIndex].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
                            {
                                // A null name on an active or implied column is reported the same
                                // way as an unknown name, on the fields row.
                                if (columns[iColIndex].Name != null)
                                {
                                    sColName = columns[iColIndex].Name.ToLower();

                                    switch (sColName)
                                    {

                                        case "objectid":
                                        case "objectname":
                                        case "objecttype":
                                        case "objectattribute":
                                        case "relationshiptype":
                                        case "relationshipattribute":
                                        case "relationshipstartobjectid":
                                        case "relationshipendobjectid":
                                        case "formtype":
                                            break;
                                        default:
                                            status = false;
                                            parseLogger.LogError(controlFileType.FieldsRow, iColIndex + controlFileType.DataStartCol,
                                                              "This column is not recognized by importer.");
                                            break;
                                    }//End of switch
                                }
                                else
                                {
                                    status = false;
                                    parseLogger.LogError(controlFileType.FieldsRow, iColIndex + controlFileType.DataStartCol,
                                                              "This column is not recognized by importer.");
                                }
                            }
                            else if (columns[iColIndex].Descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase))
                            {
                                // Ignored columns may have any name, but it must not be empty.
                                // Together with the active and implied rule above, this means
                                // every column has a non-null name once this method returns true.
                                if (string.IsNullOrEmpty(columns[iColIndex].Name))
                                {
                                    status = false;
                                    parseLogger.LogError(controlFileType.FieldsRow, iColIndex + controlFileType.DataStartCol,
                                                         L10NExtension.Lookup("cfval_column_missing", bundleId));
                                }
                            }
                        }
                        else
                        {
                            // A column with no descriptor always fails. If its name is known, the
                            // descriptor cell is at fault and the error goes on the settings row;
                            // an unknown name is reported on the fields row instead.
                            if (columns[iColIndex].Name != null)
                            {
                                sColName = columns[iColIndex].Name.ToLower();
                                switch (sColName)
                                {
                                    case "objectid":
                                    case "objectname":
                                    case "objecttype":
                                    case "objectattribute":
                                    case "relationshiptype":
                                    case "relationshipattribute":
                                    case "relationshipstartobjectid":
                                    case "relationshipendobjectid":
                                    case "formtype":
                                        status = false;
                                        parseLogger.LogError(controlFileType.ColSettingsRow, iColIndex + controlFileType.DataStartCol,
                                                     "This cell does not have a valid descriptor.");
                                        break;
                                    default:
                                        status = false;
                                        parseLogger.LogError(controlFileType.FieldsRow, iColIndex + controlFileType.DataStartCol,
                                                      "This column is not recognized by importer.");
                                        break;
                                }//End of switch
                            }
                            else
                            {
                                // A column with neither a descriptor nor a name is reported once,
                                // on the settings row.
                                status = false;
                                parseLogger.LogError(controlFileType.ColSettingsRow, iColIndex + controlFileType.DataStartCol,
                                             "This cell does not have a valid descriptor.");
                            }

                        }
                    }//End of for loop
                }
                catch (Exception ex)
                {
                    Logger.WriteToLog(ex, "");
                    status = false;
                    parseLogger.LogError(1, 1, "Column Names validation failed");
                }
            }

            // True means every column has one of the three allowed descriptors and a name, and
            // every active or implied column has a known name.
            return status;
        }

        /// <summary>
        /// Checks column order and which columns must be present, and relies on
        /// ValidateBasicStructure having passed so that Descriptor and Name are not null. Each
        /// section logs its own errors, and all sections run whatever the earlier ones found.
        /// </summary>
        private bool ValidateControlFileFormat()
        {
            bool status = true;

            #region Verification that Relation/Relationship information is after the object information settings
            // Added for Tracability
            Logger.WriteToLog("Verifying whether relationship info is after object information...", "");

            //Verification that Relation/Relationship information is after the object info
            for (int iLoop = 0; iLoop < columns.Length; iLoop++)
            {
                // Only active and implied columns are checked for position. Ignored columns are
                // skipped, but they still count as the left neighbour of the next column.
                if (columns[iLoop].Descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase) ||
                       columns[iLoop].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
                {
                    // A relationship column must come right after a column whose name starts with
                    // object or relationship. For example objectid, objecttype, relationshiptype
                    // passes; objectid, formtype, relationshiptype fails at the relationshiptype
                    // column.
                    if (iLoop > 0 && !string.IsNullOrEmpty(columns[iLoop].Name) && columns[iLoop].Name.ToLower().StartsWith("relationship"))
                    {
                        if (!columns[iLoop - 1].Name.ToLower().StartsWith("object") && !columns[iLoop - 1].Name.ToLower().StartsWith("relationship"))
                        {
                            status = false;
                            parseLogger.LogError(controlFileType.FieldsRow, iLoop + controlFileType.DataStartCol,
                                                "Relationship information is present, but cannot be associated with object.");

                        }
                    }
                    else if (TcConnect.Utilities.ImportType == ImportTypes.ReImport || controlFileType.CFType == 2)
                    {
                        // This branch is reached only for columns whose name does not start with
                        // relationship. When re-importing, or when CFType is 2, an object column
                        // may not follow a relation column; for example relationshipattribute
                        // followed by objectname is reported at the objectname column with a
                        // localized message.
                        if (iLoop > 0 && !string.IsNullOrEmpty(columns[iLoop].Name) && columns[iLoop].Name.ToLower().StartsWith("object") && !string.IsNullOrEmpty(columns[iLoop - 1].Name))
                        {
                            if (columns[iLoop - 1].Name.ToLower().StartsWith("relation") || columns[iLoop - 1].Name.ToLower().StartsWith("relationship"))
                            {
                                status = false;
                                parseLogger.LogError(controlFileType.FieldsRow, iLoop + controlFileType.DataStartCol,
                                                L10NExtension.Lookup("cfval_filter_mixnotsupp", bundleId));
                            }
                        }
                    }

                }
            }
            #endregion

            #region Object type checks
            //- Check validity Object Type
            // Added for Tracability
            Logger.WriteToLog("Validating Object type...", "");

            // The object type column is mandatory and may not be ignored.
            bool bHasObjectType = false;

            for (int iLoop = 0; iLoop < columns.Length; iLoop++)
            {
                // The name match ignores case, so 'ObjectType' and 'objecttype' both match. Every
                // matching column is checked, not only the first.
                if (!string.IsNullOrEmpty(columns[iLoop].Name))
                    if (columns[iLoop].Name.ToLower().Equals("objecttype", StringComparison.InvariantCultureIgnoreCase))
                    {

                        // An object type column counts as present whatever its descriptor; an
                        // ignored one is reported just below as a separate error.
                        bHasObjectType = true;

                        if (columns[iLoop].Descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase))
                        {
                            status = false;
                            parseLogger.LogError(controlFileType.FieldsRow, iLoop + controlFileType.DataStartCol,
                                                   "Objecttype column is present, but is marked as 'Ignored'.");
                        }
                    }
            }//End of for loop

            if (!bHasObjectType)
            {
                status = false;
                // Reported at column 0 because a missing column has no cell to point at.
                parseLogger.LogError(controlFileType.FieldsRow, 0, "Objecttype column is absent.");
            }
            #endregion

            #region ObjectID checks
            //- Check validity ObjectID
            bool bHasOBJID = false;
            // ObjectID must be present and active; ignored and implied are both errors.
            for (int iLoop = 0; iLoop < columns.Length; iLoop++)
            {
                if (!string.IsNullOrEmpty(columns[iLoop].Name))
                    if (columns[iLoop].Name.ToLower().Equals("objectid", StringComparison.InvariantCultureIgnoreCase))
                    {
                        bHasOBJID = true;

                        // An ignored ObjectID column still sets bHasOBJID, so only the 'Ignored'
                        // error is logged for it, not the 'absent' one.
                        if (columns[iLoop].Descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase))
                        {
                            status = false;
                            parseLogger.LogError(controlFileType.FieldsRow, iLoop + controlFileType.DataStartCol,
                                                  "ObjectID column is present, but is marked as 'Ignored'.");
                        }
                        else if (columns[iLoop].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
                        {
                            status = false;
                            parseLogger.LogError(controlFileType.FieldsRow, iLoop + controlFileType.DataStartCol,
                                                 "ObjectID column is present, but is marked as 'Implied'. ObjectID cannot be implied.");

                        }

                    }
            }//End of for loop

            if (!bHasOBJID)
            {
                status = false;
                // As with the object type, a missing ObjectID column is reported at column 0 of
                // the fields row.
                parseLogger.LogError(controlFileType.FieldsRow, 0, "ObjectID column is absent.");
            }
            #endregion

            #region RelationshipType checks
            //- Check validity RelationshipType
            // Added for Tracability
            Logger.WriteToLog("Validating Relationship Type...", "");

            // A relationship type column is optional; it is rejected only when it is present and
            // marked as ignored.
            for (int iLoop = 0; iLoop < columns.Length; iLoop++)
            {
                if (!string.IsNullOrEmpty(columns[iLoop].Name))
                    if (columns[iLoop].Name.ToLower().Equals("relationshiptype", StringComparison.InvariantCultureIgnoreCase))
                    {

                        if (columns[iLoop].Descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase))
                        {
                            status = false;
                            parseLogger.LogError(controlFileType.FieldsRow, iLoop + controlFileType.DataStartCol,
                                                  "RelationshipType column is present, but is marked as 'Ignored'.");
                        }
                    }
            }//End of for loop
            #endregion

            // Combines all sections; any single logged error makes the result false.
            return status;
        }

        /// <summary>
        /// Asks the server for the subtypes of Item, ItemRevision, Form and Folder through a new
        /// SOAConnection rather than Utilities.Connection. Any exception is logged and gives null,
        /// which ValidateColumns treats as every object type being unknown.
        /// </summary>
        private IList<string> GetSubTypes()
        {
            try
            {
                SOAConnection connection = new SOAConnection();
                List<string> lstParentTypes = new List<string>();
                lstParentTypes.Add("Item");
                lstParentTypes.Add("ItemRevision");
                lstParentTypes.Add("Form");
                lstParentTypes.Add("Folder");
                return connection.GetSubTypes(lstParentTypes);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Normal");
                return null;
            }
        }
        /// <summary>
        /// This method validates the control file columns for each column
        /// in the control file. 
        /// The object types, relation types, form types and their attributes found in the data
        /// are collected and their existence is checked against the server.
        /// </summary>
        /// <returns></returns>
        private bool ValidateColumns()
        {
            Logger.WriteToLog("Entering ControlFile:ValidateColumns(Excel.Worksheet xlSheet)in ControlFile.cs...", "");
            bool status = true;
            // Fetched once for the whole call. An empty list turns the object type check below
            // off, while null makes that check fail.
            IList<string> objectTypes = GetSubTypes();

            // Relation types that are never registered and so never get their attributes sent to
            // the server.
            ArrayList structRelTypes = new ArrayList
            {
                "contents",
                "revision_list"
            };
            // Attribute names that are never sent to the server; MFK names found in the data are
            // appended below.
            ArrayList structAttrs = new ArrayList
            {
                "seq_no",
                "ref_designator",
                "qty_value",
                "body_text"
            };

            // Every data value in active or implied columns whose name part ends with '*' is
            // added, so such names skip the server check.
            ArrayList mfkPropList = GetMFKProperties(columns);
            if (mfkPropList != null && mfkPropList.Count > 0)
            {
                structAttrs.AddRange(mfkPropList);
            }

            // advTypeAttrMap maps each type to the cells where the type and its attributes were
            // found. typeAttrMap maps the same type names to a ';'-joined attribute list and is
            // the map the server checks. Both have case-sensitive keys and are filled together, so
            // a key in one is also a key in the other.
            Dictionary<string, List<PropertyDetails>> advTypeAttrMap = new Dictionary<string, List<PropertyDetails>>();
            Hashtable typeAttrMap = new Hashtable();

            // Starts at the first active or implied objecttype column, or -1, and moves to each
            // objecttype or formtype column the loop passes. An objectattribute column therefore
            // reads its type from the nearest such column to its left, or from the first
            // objecttype column if none lies to its left.
            int OTIndex = GetObjectTypeColumn(columns);
            // Stays 0 until a relationshiptype column is passed; relationshipattribute columns are
            // checked only once it is above 0.
            int relTypeIndex = 0;

            for (int iColIndex = 0; iColIndex < columns.Length; iColIndex++)
            {
                // Ignored columns contribute nothing here. The switch has no default, so
                // objectname, objectid and any other known name pass through untouched.
                if (columns[iColIndex].Descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase) ||
                       columns[iColIndex].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Name is non-null here because ValidateBasicStructure rejected active or
                    // implied columns without one.
                    string columnName = columns[iColIndex].Name.ToLower();

                    switch (columnName)
                    {
                        case "objectname":
                        case "objectid":
                            break;
                        case "objecttype":

                            if (columns[iColIndex].Data.Length > 0)
                            {
                                for (int iRow = 0; iRow < columns[iColIndex].Data.Length; iRow++)
                                {
                                    // A blank object type is an error on every row, not only in
                                    // single-row files.
                                    if (columns[iColIndex].Data[iRow].Trim() == string.Empty)
                                    {
                                        status = false;
                                        parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, "ObjectType cannot be blank.");
                                    }
                                    else
                                    {
                                        try
                                        {
                                            string soaObjType = columns[iColIndex].Data[iRow].Trim();
                                            // Built before the lookup so that both failure paths,
                                            // no subtype list and unknown type, report the same
                                            // text.
                                            string errorMessage = string.Format("Object Type '{0}' does not exist in teamcenter or is not supported by excel import", soaObjType);

                                            // With no subtype list, each objecttype column reports
                                            // its first non-blank row and then stops, because
                                            // break leaves the row loop, not the switch.
                                            if (objectTypes == null)
                                            {
                                                status = false;
                                                parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, errorMessage);
                                                break;
                                            }

                                            // The '_rev' suffix is removed through
                                            // Utilities.ReplaceEx, and '__form' together with
                                            // anything after it is cut off, so the type is looked
                                            // up by its base name; for example 'MyDoc__form'
                                            // becomes 'MyDoc'.
                                            if (soaObjType.Trim().ToLower().EndsWith("_rev"))
                                            {
                                                soaObjType = Utilities.ReplaceEx(soaObjType, "_rev", "");
                                            }
                                            if (soaObjType.Trim().ToLower().EndsWith("__form"))
                                            {
                                                soaObjType = soaObjType.Remove(soaObjType.Trim().ToLower().IndexOf("__form"));
                                            }

                                            // The lookup is case-sensitive and uses the stripped
                                            // name. On the first unknown type, the remaining rows
                                            // of this column are skipped because break ends the
                                            // row loop.
                                            if (objectTypes != null && objectTypes.Count > 0 && !objectTypes.Contains(soaObjType))
                                            {
                                                status = false;
                                                parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, errorMessage);
                                                break;
                                            }

                                            // Each type is registered once, at the cell of its
                                            // first occurrence; later rows with the same type
                                            // reuse that entry.
                                            if (!typeAttrMap.ContainsKey(soaObjType))
                                            {
                                                typeAttrMap.Add(soaObjType, "");
                                                AddTypetoAdvancedMap(ref advTypeAttrMap, soaObjType, controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol);
                                            }
                                        }
                                        catch
                                        {
                                            // An exception on one row is logged, that row is
                                            // skipped and the loop continues.
                                            Logger.WriteToLog("Error caught in ValidateColumns(Excel.Worksheet xlSheet)", "");
                                        }
                                    }
                                }//End of inner for loop
                            }
                            // Set after all rows, so the following objectattribute columns read
                            // their types from this column.
                            OTIndex = iColIndex;
                            break;
                        case "objectattribute":
                            //If only one data row is present, object attribute can never be empty.
                            bool bCellMandatory = false;
                            if(controlFileType.DataStartRow == controlFileType.DataEndRow)
                            {
                                bCellMandatory = true;
                            }


                            // With several data rows, a blank attribute cell is allowed; it may
                            // still register its row's type but adds no attribute.
                            if (columns[iColIndex].Data.Length > 0)
                            {
                                for (int iRow = 0; iRow < columns[iColIndex].Data.Length; iRow++)
                                {
                                    if(bCellMandatory && columns[iColIndex].Data[iRow].Trim() == string.Empty)
                                    {
                                        status = false;
                                        parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, "Object Attribute cannot be blank.");
                                    }
                                    else if (OTIndex >= 0)
                                    {
                                        // The type is read from the same row of the current type
                                        // column. '_struct', '_rev' and anything from '__form'
                                        // onward are stripped, so the name matches the keys
                                        // registered above.
                                        string soaObjType = columns[OTIndex].Data[iRow];
                                        if (soaObjType.Trim().ToLower().EndsWith("_struct"))
                                        {
                                            soaObjType = Utilities.ReplaceEx(soaObjType.Trim(), "_struct", "");
                                        }
                                        if (soaObjType.Trim().ToLower().EndsWith("_rev"))
                                        {
                                            soaObjType = Utilities.ReplaceEx(soaObjType, "_rev", "");
                                        }
                                        if (soaObjType.ToLower().Contains("__form"))
                                        {
                                            soaObjType = soaObjType.Trim().Remove(soaObjType.ToLower().IndexOf("__form"));
                                        }
                                        if (soaObjType != string.Empty)
                                        {
                                            try
                                            {
                                                // A Hashtable indexer returns null for a missing
                                                // key, and the stored values are never null, so null
                                                // here means the type is not registered yet, for
                                                // example because the objecttype pass stopped early.
                                                // The type is then registered at the type column's
                                                // cell.
                                                if (typeAttrMap[soaObjType.Trim()] == null)
                                                {
                                                    string aType = soaObjType.Trim();

                                                    if (!typeAttrMap.ContainsKey(aType))
                                                    {
                                                        typeAttrMap.Add(aType, "");
                                                        AddTypetoAdvancedMap(ref advTypeAttrMap, aType, controlFileType.DataStartRow + iRow, OTIndex + controlFileType.DataStartCol);
                                                    }
                                                }
                                            }
                                            catch (Exception ex)
                                            {
                                                Logger.WriteToLog(ex, "Advanced");
                                            }
                                            // Read untrimmed; the Delimeter test and split below
                                            // work on the raw text and trim each part afterwards.
                                            string attrDef = columns[iColIndex].Data[iRow];
                                            if (attrDef.Trim() != string.Empty)
                                            {
                                                // An attribute written as name, Delimeter, value
                                                // must split into exactly two parts, and only the
                                                // name part is used. A cell with two or more
                                                // Delimeters adds nothing.
                                                if (attrDef.Contains(controlFileType.Delimeter.ToString()))
                                                {
                                                    string[] attrParts = attrDef.Split(controlFileType.Delimeter);
                                                    //There must be only structure name and structure property
                                                    if (attrParts.Length == 2)
                                                    {
                                                        string attrName = attrParts[0];
                                                        string attrValue = attrParts[1];

                                                        if (attrName.Trim() != string.Empty)
                                                        {
                                                            //The changes added to validate if the attribute is already validated and available in dictionary.
                                                            if (!structAttrs.Contains(attrName.Trim()) && typeAttrMap[soaObjType.Trim()] != null)
                                                            {
                                                                // Attributes are joined with ';': an empty entry
                                                                // becomes 'desc', then 'desc;weight'. Repeated names
                                                                // are not removed.
                                                                if (((string)typeAttrMap[soaObjType.Trim()]) == string.Empty)
                                                                {
                                                                    typeAttrMap[soaObjType.Trim()] = attrName.Trim();
                                                                }
                                                                else
                                                                {
                                                                    typeAttrMap[soaObjType.Trim()] = (string)typeAttrMap[soaObjType.Trim()] + ";" + attrName.Trim();
                                                                }

                                                                // The key exists here because typeAttrMap and
                                                                // advTypeAttrMap gain every key together.
                                                                if (advTypeAttrMap[soaObjType.Trim()] != null)
                                                                {
                                                                    //If the type is in the map then add the attribute to the list
                                                                    PropertyDetails details = new PropertyDetails();
                                                                    // The attribute's own cell is recorded so a server
                                                                    // error about it can be highlighted there rather
                                                                    // than at the type cell.
                                                                    details.row = controlFileType.DataStartRow + iRow;
                                                                    details.col = iColIndex + controlFileType.DataStartCol;
                                                                    details.propName = attrName.Trim();
                                                                    advTypeAttrMap[soaObjType.Trim()].Add(details);
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Without a Delimeter, the whole trimmed cell is the
                                                    // attribute name.
                                                    string structAttrName = attrDef.Trim();

                                                    //The changes added to validate if the attribute is already validated and available in dictionary.
                                                    if (!structAttrs.Contains(structAttrName) && typeAttrMap[soaObjType.Trim()] != null && (structAttrName.Trim() != string.Empty))
                                                    {
                                                        if (((string)typeAttrMap[soaObjType.Trim()]) == string.Empty)
                                                        {
                                                            typeAttrMap[soaObjType.Trim()] = structAttrName;
                                                        }
                                                        else
                                                        {
                                                            typeAttrMap[soaObjType.Trim()] = (string)typeAttrMap[soaObjType.Trim()] + ";" + structAttrName;
                                                        }

                                                        if (advTypeAttrMap[soaObjType.Trim()] != null)
                                                        {
                                                            //If the type is in the map then add the attribute to the list
                                                            PropertyDetails details = new PropertyDetails();
                                                            details.row = controlFileType.DataStartRow + iRow;
                                                            details.col = iColIndex + controlFileType.DataStartCol;
                                                            details.propName = structAttrName.Trim();
                                                            advTypeAttrMap[soaObjType.Trim()].Add(details);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }//End of inner for loop
                            }
                            break;
                        case "relationshiptype":
                            if (columns[iColIndex].Data.Length > 0)
                            {
                                for (int iRow = 0; iRow < columns[iColIndex].Data.Length; iRow++)
                                {
                                    if (columns[iColIndex].Data[iRow].Trim() == string.Empty)
                                    {
                                        // A blank relationship type is an error only when the
                                        // column has exactly one data row; with more rows, a blank
                                        // cell means that row has no relation.
                                        if (columns[iColIndex].Data.Length == 1)
                                        {
                                            status = false;
                                            parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, "Relationship type cannot be blank.");
                                        }
                                    }
                                    else
                                    {
                                        try
                                        {
                                            // '_struct' and then '_rev' are removed through
                                            // Utilities.ReplaceEx before the name is compared and
                                            // registered.
                                            string revTypeName = columns[iColIndex].Data[iRow].Trim();

                                            if (revTypeName.Trim().ToLower().EndsWith("_struct"))
                                            {
                                                revTypeName = Utilities.ReplaceEx(revTypeName, "_struct", "");
                                            }
                                            if (revTypeName.Trim().ToLower().EndsWith("_rev"))
                                            {
                                                revTypeName = Utilities.ReplaceEx(revTypeName, "_rev", "");
                                            }

                                            // contents and revision_list are not registered. Other
                                            // names go in with Hashtable.Add, which throws on a
                                            // name already present; the empty catch below then
                                            // skips that row, so each relation type keeps the cell
                                            // of its first row.
                                            if (!structRelTypes.Contains(revTypeName))
                                            {
                                                typeAttrMap.Add(revTypeName, "");

                                                AddTypetoAdvancedMap(ref advTypeAttrMap, revTypeName, controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol);
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }

                                }//End of inner for loop
                            }

                            // Makes this column the source of relation types for later
                            // relationshipattribute columns.
                            relTypeIndex = iColIndex;
                            break;

                        case "relationshipattribute":
                            bool bRelCellMandatory = false;
                            // The same single-row rule as for object attributes applies here.
                            if (controlFileType.DataStartRow == controlFileType.DataEndRow)
                            {
                                bRelCellMandatory = true;
                            }
                            for (int iRow = 0; iRow < columns[iColIndex].Data.Length; iRow++)
                            {
                                if(bRelCellMandatory && columns[iColIndex].Data[iRow].Trim() == string.Empty)
                                {
                                    status = false;
                                    parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, "Relationship Attribute cannot be blank.");
                                }
                                else if (relTypeIndex > 0)
                                {
                                    // The relation type comes from the same row of the last
                                    // relationshiptype column and is stripped the same way as when
                                    // it was registered.
                                    string relationType = columns[relTypeIndex].Data[iRow];
                                    if (relationType.Trim().ToLower().EndsWith("_struct"))
                                    {
                                        relationType = Utilities.ReplaceEx(relationType, "_struct", "");
                                    }
                                    if (relationType.Trim().ToLower().EndsWith("_rev"))
                                    {
                                        relationType = Utilities.ReplaceEx(relationType, "_rev", "");
                                    }
                                    // An empty relation type, meaning a blank row, leaves that
                                    // row's attribute unchecked.
                                    if (relationType != string.Empty)
                                    {
                                        string relAttDef = columns[iColIndex].Data[iRow];
                                        if (relAttDef.Trim() != string.Empty)
                                        {
                                            if (relAttDef.Contains(controlFileType.Delimeter.ToString()))
                                            {
                                                string[] relAttrParts = relAttDef.Split(controlFileType.Delimeter);
                                                //There must be only struct attribute 
                                                if (relAttrParts.Length == 2)
                                                {
                                                    string relAttrName = relAttrParts[0];
                                                    string relAttrValue = relAttrParts[1];
                                                    // Only registered relation types collect attributes,
                                                    // so attributes on contents or revision_list rows
                                                    // are not sent to the server.
                                                    if (typeAttrMap[relationType.Trim()] != null)
                                                    {
                                                        // 13 Sep 2011 Start: CQ #16296
                                                        if (relAttrName.Trim().Equals("bl_ref_designator", StringComparison.InvariantCultureIgnoreCase) ||
                                                            relAttrName.Trim().Equals("bl_quantity", StringComparison.InvariantCultureIgnoreCase) ||
                                                            relAttrName.Trim().Equals("bl_sequence_no", StringComparison.InvariantCultureIgnoreCase))
                                                        {
                                                            if (columns[relTypeIndex].Data[iRow].EndsWith("_struct"))
                                                            {
                                                                // For bl_ref_designator and bl_sequence_no, a
                                                                // non-empty default value after the Delimeter shows
                                                                // a warning and fails validation; a default for
                                                                // bl_quantity is accepted. The message box is modal
                                                                // and appears once for each offending row.
                                                                if ((relAttrName.Trim().Equals("bl_ref_designator", StringComparison.InvariantCultureIgnoreCase) ||
                                                                            relAttrName.Trim().Equals("bl_sequence_no", StringComparison.InvariantCultureIgnoreCase))
                                                                            && relAttrValue != null && relAttrValue != string.Empty)
                                                                {
                                                                    System.Windows.Forms.MessageBox.Show("You have set default value for " + relAttrName.Trim() + ". This is not recommended,"
                                                                    + "\nsince this will create duplicate values if the data in this column is blank, " +
                                                                    "\nand data validation code will not be able to detect these duplicate values." +
                                                                    "\nIt is recommended that you remove default value for " + relAttrName.Trim() + ", " +
                                                                    "\nand re-start the process again.",
                                                                    "Excel Import",
                                                                    MessageBoxButtons.OK,
                                                                    MessageBoxIcon.Exclamation);
                                                                    // Logged on the fields row of this column, not on
                                                                    // the data cell where the default was written.
                                                                    parseLogger.LogError(controlFileType.FieldsRow, iColIndex + controlFileType.DataStartCol,
                                                                                         "Default value for " + relAttrName.Trim() + " found.");
                                                                    status = false;

                                                                }

                                                                continue;
                                                            }
                                                        }
                                                        // 13 Sep 2011 End
                                                        if (!structAttrs.Contains(relAttrName.Trim()))
                                                        {
                                                            // Joins names with ';' and records cells exactly as
                                                            // for object attributes.
                                                            if (((string)typeAttrMap[relationType.Trim()]) == string.Empty)
                                                            {
                                                                typeAttrMap[relationType.Trim()] = relAttrName.Trim();
                                                            }
                                                            else
                                                            {
                                                                typeAttrMap[relationType.Trim()] = (string)typeAttrMap[relationType.Trim()] + ";" + relAttrName.Trim();
                                                            }

                                                            if (advTypeAttrMap[relationType.Trim()] != null)
                                                            {
                                                                //If the type is in the map then add the attribute to the list
                                                                PropertyDetails details = new PropertyDetails();
                                                                details.row = controlFileType.DataStartRow + iRow;
                                                                details.col = iColIndex + controlFileType.DataStartCol;
                                                                details.propName = relAttrName.Trim();
                                                                advTypeAttrMap[relationType.Trim()].Add(details);
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // No Delimeter: the trimmed cell is the attribute
                                                // name, and empty cells were already excluded above.
                                                string relAttrName = relAttDef.Trim();

                                                if (typeAttrMap[relationType.Trim()] != null)
                                                {
                                                    // 13 Sep 2011 Start: CQ #16296
                                                    if (relAttrName.Trim().Equals("bl_ref_designator", StringComparison.InvariantCultureIgnoreCase) ||
                                                        relAttrName.Trim().Equals("bl_quantity", StringComparison.InvariantCultureIgnoreCase) ||
                                                        relAttrName.Trim().Equals("bl_sequence_no", StringComparison.InvariantCultureIgnoreCase))
                                                    {
                                                        // The same skip for the three attributes on
                                                        // '_struct' relations, without the default-value
                                                        // warning because the cell has no value part.
                                                        if (columns[relTypeIndex].Data[iRow].EndsWith("_struct"))
                                                            continue;
                                                    }
                                                    // 13 Sep 2011 End
                                                    if (!structAttrs.Contains(relAttrName.Trim()))
                                                    {
                                                        if (((string)typeAttrMap[relationType.Trim()]) == string.Empty)
                                                        {
                                                            typeAttrMap[relationType.Trim()] = relAttrName;
                                                        }
                                                        else
                                                        {
                                                            typeAttrMap[relationType.Trim()] = (string)typeAttrMap[relationType.Trim()] + ";" + relAttrName;
                                                        }

                                                        if (advTypeAttrMap[relationType.Trim()] != null)
                                                        {
                                                            //If the type is in the map then add the attribute to the list
                                                            PropertyDetails details = new PropertyDetails();
                                                            details.row = controlFileType.DataStartRow + iRow;
                                                            details.col = iColIndex + controlFileType.DataStartCol;
                                                            details.propName = relAttrName.Trim();
                                                            advTypeAttrMap[relationType.Trim()].Add(details);
                                                        }
                                                    }
                                                }
                                            }//End of else
                                        }
                                    }

                                }//End of else
                            }
                            break;

                        case "formtype":

                            if (columns[iColIndex].Data.Length > 0)
                            {
                                for (int iRow = 0; iRow < columns[iColIndex].Data.Length; iRow++)
                                {
                                    // Unlike relationship types, a blank form type is an error on
                                    // every row.
                                    if (columns[iColIndex].Data[iRow].Trim() == string.Empty)
                                    {
                                        status = false;
                                        parseLogger.LogError(controlFileType.DataStartRow + iRow, iColIndex + controlFileType.DataStartCol, "Form Type cannot be blank.");
                                    }
                                    else
                                    {
                                        try
                                        {
                                            string formTypeName = columns[iColIndex].Data[iRow].Trim();
                                            // '__form' and anything after it are removed; for
                                            // example 'MyForm__form' becomes 'MyForm'.
                                            if (formTypeName.Trim().ToLower().EndsWith("__form"))
                                            {
                                                formTypeName = formTypeName.Remove(formTypeName.Trim().ToLower().IndexOf("__form"));
                                            }
                                            // A form type already registered, from this or any
                                            // other column, makes Add throw, and the empty catch
                                            // below skips the row.
                                            typeAttrMap.Add(formTypeName, "");

                                            AddTypetoAdvancedMap(ref advTypeAttrMap, formTypeName, controlFileType.DataStartRow + iRow, relTypeIndex + controlFileType.DataStartCol);
                                        }
                                        catch
                                        {
                                        }
                                    }

                                }//End of inner for loop
                            }
                            // Form type columns also become the type source for the
                            // objectattribute columns that follow.
                            OTIndex = iColIndex;
                            break;

                    }
                }
            }

            //Check existance of type and attributes
            Logger.WriteToLog("Checking the existance of type and attributes...", "");
            // Server lookups run only if every local check in this method passed, so a sheet with
            // blank or unknown types never reaches the server.
            if (status)
            {
                SOAConnection connection = Utilities.Connection;

                // Context strings are checked first and on their own; their errors are prefixed
                // with '[Context] ' and logged without a cell lookup.
                if (controlFileType.Contextinfo != null)
                {
                    Hashtable contextStrs = new Hashtable();

                    if (controlFileType.Contextinfo.SpecificContext != null && controlFileType.Contextinfo.SpecificContext.Count > 0)
                    {
                        foreach (string key in controlFileType.Contextinfo.SpecificContext.Keys)
                        {
                            // Keys go in with empty attribute lists, so only the type names
                            // themselves are sent for checking.
                            contextStrs.Add(key, "");
                        }
                    }

                    if (controlFileType.Contextinfo.ExcludedTypes != null && controlFileType.Contextinfo.ExcludedTypes.Count > 0)
                    {
                        for (int i = 0; i < controlFileType.Contextinfo.ExcludedTypes.Count; i++)
                        {
                            contextStrs.Add((string)controlFileType.Contextinfo.ExcludedTypes[i], "");
                        }
                    }

                    if (contextStrs.Count > 0)
                    {
                        // GetPropertyDesc takes a map from type name to ';'-joined attribute names
                        // and returns the problems as ParseError entries; an empty array means
                        // nothing was reported.
                        ParseError[] contextErrors = connection.GetPropertyDesc(contextStrs);
                        if (contextErrors.Length > 0)
                        {
                            for (int i = 0; i < contextErrors.Length; i++)
                            {
                                contextErrors[i].Message = "[Context] " + contextErrors[i].Message;
                                parseLogger.LogError(contextErrors[i]);
                            }//end of inner for

                            status = false;
                        }//end of if
                    }//end of if
                }

                if (typeAttrMap.Count > 0)
                {
                    // One call checks every collected type and attribute together.
                    ParseError[] soaErrors = connection.GetPropertyDesc(typeAttrMap);
                    if (soaErrors.Length > 0)
                    {
                        // Errors that the object revision type column accounts for are dropped; if
                        // none remain, status stays true.
                        ParseError[] soaErrorsNew = ValidateAgainstRevisionType(soaErrors, advTypeAttrMap);
                        if (soaErrorsNew.Length > 0)
                        {
                            for (int cnt = 0; cnt < soaErrorsNew.Length; cnt++)
                            {
                                int iRow = 0;
                                int iCol = 0;

                                // Maps the error's type and property back to a cell recorded in
                                // advTypeAttrMap; (0,0) means no cell was found.
                                GetRowcolFromErrorMessage(advTypeAttrMap, soaErrorsNew[cnt].Message, out iRow, out iCol);
                                if (iRow == 0 && iCol == 0)
                                {
                                    // Errors that cannot be placed are logged exactly as the
                                    // server returned them.
                                    parseLogger.LogError(soaErrorsNew[cnt]);
                                }
                                else
                                {   
                                    if(!string.IsNullOrEmpty(soaErrorsNew[cnt].Message))
                                    {
                                        string ErrorMsg = soaErrorsNew[cnt].Message;
                                        // Only the text before the '_::_' marker reaches the user;
                                        // the part after it exists only to locate the cell. For
                                        // example 'No such
                                        // property_::_INVTYPE:MyType,INVPROP:desc' is shown as 'No
                                        // such property'.
                                        string[] splitArray = ErrorMsg.Split(new string[] { "_::_" }, StringSplitOptions.None);
                                        if (splitArray != null && splitArray.Length > 0)
                                        {
                                            ErrorMsg = splitArray[0];
                                        }
                                        parseLogger.LogError(iRow, iCol, ErrorMsg);
                                    }

                            }
                        }//end of for
                        // Set only when filtered errors remain, so a sheet whose errors were all
                        // accounted for still passes.
                        status = false;
                    }
                }
            }
            }

            Logger.WriteToLog("Leaving ControlFile:ValidateColumns(Excel.Worksheet xlSheet)in ControlFile.cs..", "");
            return status;
        }

        /// <summary>
        /// Filters server errors using an ignored objectrevtype column. For each error that can be
        /// placed on a row, the same property is checked on that row's revision type. If the
        /// revision type has it, the error is dropped; otherwise the original error and the
        /// revision type's own errors are both kept. Without such a column, every error is kept
        /// unchanged.
        /// </summary>
        private ParseError[] ValidateAgainstRevisionType(ParseError[] soaErrors, Dictionary<string, List<PropertyDetails>> advTypeAttrMap)
        {
            List<ParseError> perrList = new List<ParseError>();
            int iOBJRevTypeIndex = GetObjectRevisionTypeColumn(columns);

            if (iOBJRevTypeIndex == -1)
            {
                perrList.AddRange(soaErrors);
                return perrList.ToArray();
            }

            //Keep only the errors that are confirmed against the object revision type
            for (int i = 0; i < soaErrors.Length; i++)
            {
                string inMessage = soaErrors[i].Message;
                string propName = GetPropertyNameFromSOAErr(inMessage);
                string type = GetTcTypeFromSOAErr(inMessage);
                int errRow = 0;
                int errCol = 0;
                GetRowcolFromErrorMessage(advTypeAttrMap, inMessage, out errRow, out errCol);
                // The row comes from the error's cell, so for example sheet row 7 with
                // DataStartRow 5 reads data index 2. An error that cannot be placed gives row 0
                // and is kept as it is.
                if (errRow == 0)
                {
                    // Errors that cannot be tied to a row cannot be checked against a revision
                    // type, so they are kept.
                    perrList.Add(soaErrors[i]);
                    continue;
                }
                string objectRevType = columns[iOBJRevTypeIndex].Data[errRow - controlFileType.DataStartRow];

                Hashtable hashRevType = new Hashtable();
                // A one-entry map from revision type to property name, so the server checks just
                // that property on that type.
                hashRevType.Add(objectRevType, propName);
                ParseError[] tempErr = Utilities.Connection.GetPropertyDesc(hashRevType);
                if(tempErr.Length > 0)
                {
                    // Both errors are kept, so the user sees the failure for the object type and
                    // for its revision type.
                    perrList.Add(soaErrors[i]);
                    perrList.AddRange(tempErr);
                }

            }
            // Errors whose property was found on the revision type are left out of this array.
            return perrList.ToArray();
        }

        /// <summary>
        /// Adds a type only the first time it is seen, with one entry that holds the type's cell
        /// and an empty propName. Later calls for the same type do nothing, so the first occurrence
        /// wins. GetRowcolFromErrorMessage falls back to this entry's column.
        /// </summary>
        private void AddTypetoAdvancedMap(ref Dictionary<string, List<PropertyDetails>> advTypeAttrMap, string typeName, int row, int col)
        {
            if (advTypeAttrMap != null)
            {
                if (!advTypeAttrMap.ContainsKey(typeName))
                {
                    advTypeAttrMap.Add(typeName, new List<PropertyDetails>());
                    PropertyDetails details = new PropertyDetails();
                    details.propName = "";
                    details.row = row;
                    details.col = col;
                    advTypeAttrMap[typeName].Add(details);
                }
            }
        }

        /// <summary>
        /// Collects attribute names marked with a trailing '*' from the data of every active or
        /// implied column, whatever the column is. When a Delimeter is present, the part before the
        /// first one is used; for example, if the Delimeter were '=', 'item_code* = 5' would give
        /// 'item_code*', kept with its '*'.
        /// </summary>
        private ArrayList GetMFKProperties(ControlColumn[] columns)
        {
            ArrayList mfkNames = new ArrayList();

            for (int iCol = 0; iCol < columns.Length; iCol++)
            {
                if (columns[iCol].Descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase) ||
                       columns[iCol].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
                {
                    // Columns with no data array or no rows add nothing.
                    if (columns[iCol].Data != null && columns[iCol].Data.Length > 0)
                    {
                        for (int iRow = 0; iRow < columns[iCol].Data.Length; iRow++)
                        {
                            if (!string.IsNullOrEmpty(columns[iCol].Data[iRow]))
                            {
                                // TrimEnd(null) removes trailing white space, so 'code* ' still
                                // ends in '*' when no Delimeter follows.
                                string attrName = columns[iCol].Data[iRow].TrimEnd(null);

                                if (attrName.Contains(controlFileType.Delimeter.ToString()))
                                {
                                    string[] attrParts = attrName.Split(controlFileType.Delimeter);
                                    if (attrParts != null && attrParts.Length > 0)
                                    {
                                        attrName = attrParts[0].Trim();
                                    }
                                }
                                int nameLength = attrName.Length;

                                // Only the last character is tested: 'code*' is kept and 'code*x'
                                // is not. Empty names are skipped before Substring is reached.
                                if (nameLength > 0 && attrName.Substring(nameLength - 1, 1).Equals("*"))
                                {
                                    mfkNames.Add(attrName);
                                }
                            }

                        }
                    }
                }
            }

            // Duplicates are kept; the caller only tests whether a name is in the list.
            return mfkNames;
        }

        /// <summary>
        /// Finds the cell for a server error. Each entry in turn sets the row until the property
        /// name matches, ignoring case; a match gives that attribute's row and column. Without a
        /// match, the row is the last entry's and the column is the first entry's, the type cell.
        /// For example, with entries (type, row 5, col 3) and (desc, row 6, col 4), an error on
        /// desc gives (6,4) and one on weight gives (6,3).
        /// </summary>
        private void GetRowcolFromErrorMessage(Dictionary<string, List<PropertyDetails>> advTypeAttrMap, string soaError, out int row, out int col)
        {
            row = 0;
            col = 0;
            try
            {
                // Messages without the '_::_' marker cannot be placed and give (0,0).
                if (soaError.Contains("_::_"))
                {
                    string propName = GetPropertyNameFromSOAErr(soaError);
                    string type = GetTcTypeFromSOAErr(soaError);
                    if (!string.IsNullOrEmpty(type))
                    {
                        // A type missing from the map makes the indexer throw; the catch below
                        // logs it and the result stays (0,0).
                        List<PropertyDetails> nameList = advTypeAttrMap[type.Trim()];
                        if (nameList != null && nameList.Count > 0)
                        {
                            foreach (PropertyDetails names in nameList)
                            {
                                row = names.row;
                                if (names.propName.Equals(propName, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    col = names.col;
                                    break;
                                }
                            }
                            // No property matched, so the column falls back to the type's own
                            // cell.
                            if (col == 0)
                            {
                                col = nameList[0].col;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Advanced");
            }
        }

        /// <summary>
        /// Reads the type from the part after '_::_'. 'INVTYPE:MyType,INVPROP:desc' gives 'MyType'.
        /// 'INVTYPEONLY:MyType' also passes the first test because it contains 'INVTYPE', but the
        /// second branch then overwrites the result with 'MyType'. Any other text gives an empty
        /// string.
        /// </summary>
        private string GetTcTypeFromSOAErr(string soaError)
        {
            string ret = string.Empty;
            if (!string.IsNullOrEmpty(soaError) && soaError.Contains("_::_"))
            {
                string[] sArray = soaError.Split(new string[] { "_::_" }, StringSplitOptions.None);
                if (sArray != null && sArray.Length > 1 && !string.IsNullOrEmpty(sArray[1]))
                {
                    if (sArray[1].Contains("INVTYPE"))
                    {//Remove the information about "INVTYPE:"
                        ret = sArray[1].Split(',')[0].Replace("INVTYPE:", "");
                    }
                    if (sArray[1].Contains("INVTYPEONLY"))
                    {//Remove the information about "INVTYPEONLY:"
                        ret = sArray[1].Replace("INVTYPEONLY:", "");
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads the property from the second comma-separated field after '_::_', so
        /// 'INVTYPE:MyType,INVPROP:desc' gives 'desc'. A message without INVPROP gives an empty
        /// string.
        /// </summary>
        private string GetPropertyNameFromSOAErr(string soaError)
        {
            string ret = string.Empty;
            if (!string.IsNullOrEmpty(soaError) && soaError.Contains("_::_"))
            {
                string[] sArray = soaError.Split(new string[] { "_::_" }, StringSplitOptions.None);
                if (sArray != null && sArray.Length > 1 && !string.IsNullOrEmpty(sArray[1]))
                {
                    if (sArray[1].Contains("INVPROP"))
                    {//Remove the information about "INVPROP:"
                        ret = sArray[1].Split(',')[1].Replace("INVPROP:", "");
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns the index of the first active or implied column named objecttype, or -1 if there
        /// is none or columns is empty.
        /// </summary>
        private int GetObjectTypeColumn(ControlColumn[] columns)
        {
            int iOTIndex = -1;
            if (columns != null && columns.Length > 0)
            {
                for (int iColIndex = 0; iColIndex < columns.Length; iColIndex++)
                {
                    if (columns[iColIndex].Descriptor.Equals("active", StringComparison.InvariantCultureIgnoreCase) ||
                       columns[iColIndex].Descriptor.Equals("implied", StringComparison.InvariantCultureIgnoreCase))
                    {
                        // Lowercasing the name first lets any letter case match.
                        if (columns[iColIndex].Name.ToLower().Equals("objecttype"))
                        {
                            iOTIndex = iColIndex;
                            break;
                        }
                    }
                }
            }
            return iOTIndex;
        }

        /// <summary>
        /// Returns the index of the first ignored column named objectrevtype, in any letter case,
        /// or -1. An active or implied column with this name is not used here.
        /// </summary>
        private int GetObjectRevisionTypeColumn(ControlColumn[] columns)
        {
            int iORTIndex = -1;
            if (columns != null && columns.Length > 0)
            {
                for (int iColIndex = 0; iColIndex < columns.Length; iColIndex++)
                {
                    if (columns[iColIndex].Descriptor.Equals("ignored", StringComparison.InvariantCultureIgnoreCase) && 
                       columns[iColIndex].Name.Equals("objectrevtype", StringComparison.OrdinalIgnoreCase))
                    {
                        iORTIndex = iColIndex;
                        break;
                    }

                }
            }
            return iORTIndex;
        }
    }

}
