/*
 * Checks the data rows of an Excel worksheet against the column definitions in the shared
 * ControlFileData and records problems as row and column errors. Process calls ValidateExcelData,
 * which walks each data cell, picks the column definition that applies, builds a TcObject and
 * TcRelation for each object section of a row, and passes the cell to a virtual validator chosen
 * by column type. Errors for the object being built go to a per-object ParseErrorManager and are
 * copied to the shared _errorManager only when that object is finished. Each finished object is
 * also checked for MFK property columns through a cached, synchronous server command, and after
 * the scan the reference designator inputs are validated in groups keyed by parent ID.
 * HighlightCells can then colour and annotate the cells named in an error list.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcExcelOfflineSupport.Commands;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	/// <summary>
	/// Base validator whose empty virtual hooks (InitializeObject, InitializeRelation,
	/// PreprocessRow, PostProcessObjectID, ValidateRelationEmpty/NonEmpty) and overridable
	/// per-column validators let derived classes add import-specific rules without changing the
	/// scan in ValidateExcelData.
	/// </summary>
	public class ExcelValidatorBase : TcExcelOfflineSupportBase
	{
		/// <summary>
		/// Receives a completion percentage clamped to 0..100 and a localized status message.
		/// </summary>
		public delegate void ProgressChanged(int percent, string message);

		/// <summary>
		/// Shared error list that the caller reads after validation. Only the ref constructor sets
		/// it; ValidateExcelData dereferences it without a check, so an instance made with the
		/// parameterless constructor fails there.
		/// </summary>
		protected ParseErrorManager _errorManager;

		/// <summary>
		/// Replaced with an empty table on each ValidateExcelData run and read by the relation
		/// start and end ID checks, which look up the trimmed ID as a key. This class only reads
		/// it, so any keys must be added by derived code.
		/// </summary>
		protected Hashtable idMap;

		/// <summary>
		/// Set by LogActiveEmptyError when an active column is empty for an object that has data;
		/// ValidateExcelData then asks the user once, after the scan, whether to continue.
		/// </summary>
		protected bool _showActiveWarning = false;

		/// <summary>
		/// Lazily fetched copy of the ControlFileData singleton used by the MFK column checks.
		/// </summary>
		private ControlFileData _cfData;

		/// <summary>
		/// Cache from the type text in the sheet to the type name the server resolved, so each
		/// sheet type is sent to the server at most once per instance.
		/// </summary>
		private Dictionary<string, string> _excelMFKTypes = new Dictionary<string, string>();

		/// <summary>
		/// Cache from the resolved type name to its MFK property list. It is kept across Process
		/// calls and never cleared.
		/// </summary>
		private Dictionary<string, List<string>> _mfkProps = new Dictionary<string, List<string>>();

		/// <summary>
		/// Raised once per visited cell and at the end. It is invoked without a null check, so a
		/// handler must be attached before Process runs.
		/// </summary>
		public event ProgressChanged OnValidationProgress;

		public ExcelValidatorBase()
		{
		}

		/// <summary>
		/// Keeps the caller's manager, so errors logged during validation are visible to the caller
		/// through the same object.
		/// </summary>
		public ExcelValidatorBase(ref ParseErrorManager parseErrors)
		{
			_errorManager = parseErrors;
		}

		/// <summary>
		/// Clears any pending active-empty warning from an earlier run and reports only the success
		/// flag; the errors stay in the caller's error manager.
		/// </summary>
		public bool Process(Worksheet xlSheet)
		{
			_showActiveWarning = false;
			return ValidateExcelData(xlSheet).Success;
		}

		/// <summary>
		/// Scans rows from Utilities.DataStartRow to the last used row and columns 1..validColumns.
		/// A column whose definition is a start column closes the previous object and opens a new
		/// object or relation, and each other cell adds data to the open ones. After the scan the
		/// last object is closed, reference designators are validated per parent, and the response
		/// carries the shared errors. Success turns false on a column count mismatch, a recorded
		/// object error, an exception in a cell, a declined active-empty prompt or a failed
		/// reference designator check.
		/// </summary>
		protected DataFileParseResponse ValidateExcelData(Worksheet xlSheet)
		{
			Logger.WriteToLog("Entering ExcelParser:ValidateExcelData() in ExcelParser.cs...", "Advanced");
			Logger.WriteToLog("Validating the excel data...", "Advanced");
			ControlFileData controlFileData = ControlFileData.getInstance();
			DataFileParseResponse dataFileParseResponse = new DataFileParseResponse();
			int percent = 0;
			bool success = true;
			dataFileParseResponse.Success = success;
			int dataStartRow = Utilities.DataStartRow;
			// Counts columns that hold any data, not the last column index. For example, data in
			// columns 1, 2 and 4 gives 3, so only columns 1..3 are scanned and the count is
			// compared with the control file's 3 or 4.
			int validColumns = GetValidColumns(xlSheet.UsedRange);
			int rowCount = xlSheet.UsedRange.Rows.Count;
			int row = 0;
			int col = 0;
			TcObject tcObject = null;
			TcRelation tcRelation = null;
			idMap = new Hashtable();
			// Parent ID mapped to an ArrayList of ReferenceDesignatorChildInfoInput. Each list is
			// validated as a group once the sheet is scanned.
			Hashtable childInputsByParent = new Hashtable();
			ReferenceDesignatorChildInfoInput referenceDesignatorChildInfoInput = null;
			// Quantity and find number of the current relation. ValidateRelationAttribute fills
			// them, a new relation resets them, and they are copied into the reference designator
			// input when the object closes.
			int qty = 0;
			int qtyCol = 0;
			string findNo = string.Empty;
			int findNoCol = 0;
			// Column of the last relation start ID cell seen, used as the location of the
			// missing-parent error.
			int lastParentIDCol = 0;
			// Errors for the object currently being built. It is swapped for a new instance at
			// each object start, so one bad object does not block the next one.
			ParseErrorManager parseErrorManager = new ParseErrorManager();
			ArrayList validObjects = new ArrayList();
			// Progress denominator. Rows above DataStartRow are counted here but never visited, so
			// the loop alone can end below 100%.
			int totalCells = rowCount * validColumns;
			int visitedCells = 0;
			// Every column of data in the sheet must have a definition in the control file. On a
			// mismatch no cell is scanned, but the response is still built from the shared errors.
			if (controlFileData.ExcelColumnCount != validColumns)
			{
				_errorManager.LogError(0, 0, L10NExtension.Lookup("valbase_cb_col_num_mismatch", bundleId));
				MessageBox.Show(L10NExtension.Lookup("valbase_cb_col_num_mismatch", bundleId));
				success = false;
			}
			bool batchLimitReached = false;
			if (success)
			{
				// Despite its name, this holds the object types whose MFK problems were already
				// reported, so each type is reported once per run.
				List<string> missingProperties = new List<string>();
				// Declared outside the loops, so a column whose definition array is empty keeps
				// the definition of the column before it.
				ColumnInfo columnInfo = null;
				for (row = dataStartRow; row <= rowCount; row++)
				{
					// Hook that runs once per data row before any of its cells.
					PreprocessRow(xlSheet, row);
					for (col = 1; col <= validColumns; col++)
					{
						// An exception in any cell is logged against that cell in the shared list
						// and the scan goes on with the next column.
						try
						{
							// Stops scanning once the shared error list reaches
							// Utilities.BatchSize; the break only leaves the column loop, and the
							// batchLimitReached check after it ends the row loop and shows the
							// batch-size warning.
							if (_errorManager.Errors.Length >= Utilities.BatchSize)
							{
								batchLimitReached = true;
								break;
							}
							// Returns every definition mapped to this sheet column; more than one
							// means the column is shared by several types or relations.
							ColumnInfo[] columnDefs = controlFileData.GetColumnInfo(col);
							if (columnDefs == null)
							{
								continue;
							}
							if (columnDefs.Length >= 1)
							{
								columnInfo = columnDefs[0];
							}
							// Implied and ignored columns are skipped entirely: no progress count,
							// no cell read, and no implied data is applied.
							if (columnInfo.Descriptor == ColDescriptor.Implied || columnInfo.Descriptor == ColDescriptor.Ignored)
							{
								continue;
							}
							// A start column marks the first cell of a new object or relation
							// section in the row.
							if (columnInfo.IsStartCol)
							{
								// A relation that got attributes but never got a parent ID is
								// reported at the parent ID column before it is replaced.
								if (tcRelation != null && tcRelation.Attributes != null && tcRelation.Attributes.Length > 0 && tcRelation.ParentID == null)
								{
									parseErrorManager.LogError(row, lastParentIDCol, L10NExtension.Lookup("dfval_base_relparentmiss", bundleId));
								}
								// Only a new type section closes the current object; a relation
								// start keeps adding to the same object.
								if (columnInfo.BaseType.ToLower().Equals("type") && tcObject != null)
								{
									// Runs before the error count check, so MFK errors for the
									// type also keep this object out of validObjects.
									ValidateMFK(tcObject, ref missingProperties, ref parseErrorManager);
									if (referenceDesignatorChildInfoInput != null && referenceDesignatorChildInfoInput.ReferenceDesignatorString != null && referenceDesignatorChildInfoInput.ReferenceDesignatorString != string.Empty && tcRelation != null && tcRelation.ParentID == null)
									{
										parseErrorManager.LogError(referenceDesignatorChildInfoInput.Row, referenceDesignatorChildInfoInput.Col, L10NExtension.Lookup("dfval_base_rdparentmiss", bundleId));
									}
									// An object with no errors is accepted, and its reference
									// designator input is filed under the relation's parent ID
									// together with the stored quantity and find number.
									if (parseErrorManager.Errors == null || parseErrorManager.Errors.Length == 0)
									{
										if (referenceDesignatorChildInfoInput != null)
										{
											referenceDesignatorChildInfoInput.FindNumber = findNo;
											referenceDesignatorChildInfoInput.FindNoCol = findNoCol;
											referenceDesignatorChildInfoInput.Quantity = qty;
											referenceDesignatorChildInfoInput.QtyCol = qtyCol;
											if (tcRelation != null && tcRelation.ParentID != null)
											{
												if (childInputsByParent[tcRelation.ParentID] != null)
												{
													((ArrayList)childInputsByParent[tcRelation.ParentID]).Add(referenceDesignatorChildInfoInput);
												}
												else
												{
													childInputsByParent.Add(tcRelation.ParentID, new ArrayList());
													((ArrayList)childInputsByParent[tcRelation.ParentID]).Add(referenceDesignatorChildInfoInput);
												}
											}
										}
										validObjects.Add(tcObject);
									}
									else if (tcObject.Id != null && !(tcObject.Id == string.Empty))
									{
										// Errors on an object with an ID are copied to the shared
										// list, which caps at Utilities.BatchSize.
										success = false;
										for (int i = 0; i < parseErrorManager.Errors.Length; i++)
										{
											AddErrorToValidator(parseErrorManager.Errors[i]);
										}
									}
									else if (tcObject.Attributes != null && tcObject.Attributes.Length > 0)
									{
										// An object with no ID but some attributes is also
										// reported. An object with neither has its errors dropped,
										// so an empty section of a row raises nothing.
										success = false;
										for (int j = 0; j < parseErrorManager.Errors.Length; j++)
										{
											AddErrorToValidator(parseErrorManager.Errors[j]);
										}
									}
									// The relation is cleared together with the object, so a
									// relation never carries over to the next object.
									tcRelation = null;
									tcObject = null;
									parseErrorManager = null;
								}
								switch (columnInfo.BaseType.ToLower())
								{
								case "type":
									// The fresh error manager must exist before the type-specific
									// validators run, because they log into it by reference.
									parseErrorManager = new ParseErrorManager();
									tcObject = new TcObject();
									InitializeObject(ref tcObject);
									break;
								case "relation":
									tcRelation = new TcRelation();
									InitializeRelation(ref tcRelation, tcObject);
									// The quantity, find number and designator data of the
									// previous relation are dropped, so the reference designator
									// input is built only from this relation's cells.
									referenceDesignatorChildInfoInput = null;
									qty = 0;
									qtyCol = 0;
									findNo = string.Empty;
									findNoCol = 0;
									break;
								}
							}
							// For a shared column the definition is chosen by the current object's
							// type or, for relation columns, by the relation's name.
							if (columnDefs.Length > 1)
							{
								string associatedType = string.Empty;
								if (columnDefs[0].BaseType.Equals("type", StringComparison.InvariantCultureIgnoreCase))
								{
									if (tcObject != null && tcObject.Type != null && tcObject.Type != string.Empty)
									{
										associatedType = tcObject.Type;
									}
									// If the type is not known yet, for example because the type
									// column comes later in the row, the type is read ahead from
									// the first ObjectType column in the control file, in this
									// same row.
									if (tcObject != null && (tcObject.Type == null || tcObject.Type == string.Empty))
									{
										int objectTypeCol = -1;
										if (controlFileData.Columns.Length > 0)
										{
											for (int k = 0; k < controlFileData.Columns.Length; k++)
											{
												if (controlFileData.Columns[k].Type == ColType.ObjectType)
												{
													objectTypeCol = controlFileData.Columns[k].ExcelFileCol;
													break;
												}
											}
										}
										if (objectTypeCol != -1)
										{
											object objectTypeValue = xlSheet.UsedRange[row, objectTypeCol].Value2;
											if (objectTypeValue != null)
											{
												associatedType = Convert.ToString(objectTypeValue);
											}
										}
									}
								}
								if (columnDefs[0].BaseType.Equals("relation", StringComparison.InvariantCultureIgnoreCase) && tcRelation != null && tcRelation.Name != null && tcRelation.Name != string.Empty)
								{
									associatedType = tcRelation.Name;
								}
								if (associatedType != string.Empty)
								{
									// Every definition is compared and the last match wins; with
									// no match columnInfo stays at the first definition.
									bool definitionMatched = false;
									for (int l = 0; l < columnDefs.Length; l++)
									{
										if (columnDefs[l].AssociatedType.Equals(associatedType.Trim(), StringComparison.InvariantCultureIgnoreCase))
										{
											columnInfo = columnDefs[l];
											definitionMatched = true;
										}
									}
									// Data in a shared column that fits no definition for this
									// type is an error; an empty cell is accepted.
									if (!definitionMatched)
									{
										object unmappedValue = xlSheet.UsedRange[row, col].Value2;
										if (unmappedValue != null && Convert.ToString(unmappedValue) != string.Empty && parseErrorManager != null)
										{
											parseErrorManager.LogError(row, col, L10NExtension.Lookup("valbase_cb_errors_data_unmapped", bundleId));
										}
									}
								}
							}
							string currVal = string.Empty;
							// Value2 gives the raw value, so a date stored as a number reaches the
							// validators as its serial number in text form.
							object cellValue = xlSheet.UsedRange[row, col].Value2;
							if (cellValue != null)
							{
								currVal = Convert.ToString(cellValue);
							}
							// Each validator gets the object, relation or error manager by ref so
							// it can update them. Types not listed here are read but not
							// validated.
							switch (columnInfo.Type)
							{
							case ColType.ObjectType:
								ValidateObjectType(columnInfo, currVal, columnDefs, row, col, ref tcObject, ref parseErrorManager);
								break;
							case ColType.ObjectID:
								ValidateObjectID(columnInfo, currVal, columnDefs, row, col, ref tcObject, ref parseErrorManager);
								break;
							case ColType.ObjectName:
								ValidateObjectName(columnInfo, currVal, columnDefs, row, col, ref tcObject, ref parseErrorManager);
								break;
							case ColType.ObjectAttribute:
								ValidateObjectAttribute(columnInfo, currVal, columnDefs, row, col, ref tcObject, ref parseErrorManager);
								break;
							case ColType.RelationshipType:
								ValidateRelationType(columnInfo, currVal, columnDefs, row, col, ref tcRelation, ref parseErrorManager);
								break;
							case ColType.RelationStartObjectID:
								ValidateRelationStartID(columnInfo, currVal, idMap, row, col, tcObject, ref tcRelation, ref parseErrorManager, ref lastParentIDCol);
								break;
							case ColType.RelationEndObjectID:
								ValidateRelationEndID(columnInfo, currVal, idMap, row, col, tcObject, ref tcRelation, ref parseErrorManager);
								break;
							case ColType.RelationAttribute:
								ValidateRelationAttribute(columnInfo, currVal, row, col, ref qtyCol, ref qty, ref findNoCol, ref findNo, ref tcRelation, ref referenceDesignatorChildInfoInput, ref parseErrorManager);
								break;
							}
							// A column with implied data also sets the type from its definition,
							// overriding any type read from a cell. A relation whose associated
							// type ends with _struct becomes an occurrence relation and every
							// other relation an Iman relation.
							if (columnInfo.HasImpliedData)
							{
								switch (columnInfo.BaseType.ToLower())
								{
								case "type":
									tcObject.Type = columnInfo.AssociatedType;
									break;
								case "relation":
									if (columnInfo.AssociatedType.Trim().ToLower().EndsWith("_struct"))
									{
										tcRelation.Type = TcRelationTypes.TcPSOccuranceRelation;
										break;
									}
									tcRelation.Type = TcRelationTypes.TcImanRelation;
									break;
								}
							}
						}
						catch (Exception ex)
						{
							Logger.WriteToLog(ex, "Advanced");
							_errorManager.LogError(row, col, ex.Message);
							success = false;
						}
						// Counted for every visited column, even after an exception. With rowCount
						// 10 and validColumns 4, each cell adds 2.5%; Convert.ToInt32 rounds
						// halves to even, so 1 cell shows 2% and 3 cells show 8%.
						visitedCells++;
						percent = Convert.ToInt32((double)visitedCells / (double)totalCells * 100.0);
						if (percent > 100)
						{
							percent = 100;
						}
						OnValidationProgress(percent, L10NExtension.Lookup("valbase_cb_pct_complete", bundleId));
						// Lets the UI repaint and handle input during the long scan on the UI
						// thread.
						System.Windows.Forms.Application.DoEvents();
					}
					// Set by the batch check; the row loop stops too, and the warning is shown
					// once.
					if (batchLimitReached)
					{
						MessageBox.Show(L10NExtension.Lookup("valbase_cb_erros_exceed_batch_sz", bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						break;
					}
				}
				// Asked once per run no matter how many cells were active but empty. Declining
				// logs an abort error to the current object's error manager and fails the run.
				if (_showActiveWarning)
				{
					DialogResult dialogResult = MessageBox.Show(L10NExtension.Lookup("valbase_cb_erros_active_empty", bundleId), L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
					if (dialogResult != DialogResult.Yes)
					{
						parseErrorManager.LogError(0, 0, L10NExtension.Lookup("valbase_cb_error_user_abort", bundleId));
						success = false;
					}
					_showActiveWarning = false;
				}
				// Repeats the closing checks a start column would run, for the last object in the
				// sheet, which no later start column closes.
				if (tcRelation != null && tcRelation.Attributes != null && tcRelation.Attributes.Length > 0 && tcRelation.ParentID == null)
				{
					parseErrorManager.LogError(row, lastParentIDCol, L10NExtension.Lookup("dfval_base_relparentmiss", bundleId));
				}
				if (tcObject != null)
				{
					ValidateMFK(tcObject, ref missingProperties, ref parseErrorManager);
					if (referenceDesignatorChildInfoInput != null && referenceDesignatorChildInfoInput.ReferenceDesignatorString != null && referenceDesignatorChildInfoInput.ReferenceDesignatorString != string.Empty && tcRelation != null && tcRelation.ParentID == null)
					{
						parseErrorManager.LogError(referenceDesignatorChildInfoInput.Row, referenceDesignatorChildInfoInput.Col, L10NExtension.Lookup("dfval_base_rdparentmiss", bundleId));
					}
					if (parseErrorManager.Errors == null || parseErrorManager.Errors.Length == 0)
					{
						if (referenceDesignatorChildInfoInput != null)
						{
							referenceDesignatorChildInfoInput.FindNumber = findNo;
							referenceDesignatorChildInfoInput.FindNoCol = findNoCol;
							referenceDesignatorChildInfoInput.Quantity = qty;
							referenceDesignatorChildInfoInput.QtyCol = qtyCol;
							if (tcRelation != null && tcRelation.ParentID != null)
							{
								if (childInputsByParent[tcRelation.ParentID] != null)
								{
									((ArrayList)childInputsByParent[tcRelation.ParentID]).Add(referenceDesignatorChildInfoInput);
								}
								else
								{
									childInputsByParent.Add(tcRelation.ParentID, new ArrayList());
									((ArrayList)childInputsByParent[tcRelation.ParentID]).Add(referenceDesignatorChildInfoInput);
								}
							}
						}
						validObjects.Add(tcObject);
					}
					else if (tcObject.Id != null && !(tcObject.Id == string.Empty))
					{
						success = false;
						for (int m = 0; m < parseErrorManager.Errors.Length; m++)
						{
							AddErrorToValidator(parseErrorManager.Errors[m]);
						}
					}
					else if (tcObject.Attributes != null && tcObject.Attributes.Length > 0)
					{
						success = false;
						for (int n = 0; n < parseErrorManager.Errors.Length; n++)
						{
							AddErrorToValidator(parseErrorManager.Errors[n]);
						}
					}
					tcRelation = null;
					tcObject = null;
					parseErrorManager = null;
				}
				Logger.WriteToLog("Validating the excel worksheet done.", "Advanced");
				// Each parent's children are validated together, so checks across siblings of one
				// parent can run; an empty group is skipped.
				if (childInputsByParent.Count > 0)
				{
					Logger.WriteToLog("Validating reference designator data...", "Advanced");
					OnValidationProgress(percent, L10NExtension.Lookup("valbase_cb_rd_val_pct_complete", bundleId));
					foreach (string key in childInputsByParent.Keys)
					{
						RefDesValidate refDesValidate = new RefDesValidate();
						ArrayList childInputList = (ArrayList)childInputsByParent[key];
						if (childInputList.Count <= 0)
						{
							continue;
						}
						ReferenceDesignatorChildInfoInput[] childInputs = new ReferenceDesignatorChildInfoInput[childInputList.Count];
						childInputList.CopyTo(childInputs);
						// Any failure marks the run as failed. Its errors go through
						// AddErrorToValidator, so the batch size cap applies here too.
						ReferenceDesignatorResponse referenceDesignatorResponse = refDesValidate.Validate(childInputs);
						if (!referenceDesignatorResponse.Success)
						{
							success = false;
							if (referenceDesignatorResponse.ParseErrors != null)
							{
								for (int errorIndex = 0; errorIndex < referenceDesignatorResponse.ParseErrors.Length; errorIndex++)
								{
									AddErrorToValidator(referenceDesignatorResponse.ParseErrors[errorIndex]);
								}
							}
						}
					}
					Logger.WriteToLog("Validating reference designator data done.", "Advanced");
				}
			}
			// On success the bar is pushed to 100%, covering rows above DataStartRow that the
			// progress count included but never visited.
			if (success)
			{
				if (percent < 100)
				{
					percent = 100;
				}
				OnValidationProgress(percent, L10NExtension.Lookup("valbase_cb_complete", bundleId));
				System.Windows.Forms.Application.DoEvents();
			}
			// The response always carries the shared errors, including errors from earlier runs if
			// the caller reuses the manager.
			if (_errorManager.Errors != null)
			{
				dataFileParseResponse.ParseErrors = _errorManager.Errors;
			}
			dataFileParseResponse.Success = success;
			Logger.WriteToLog("Leaving ExcelParser:ValidateExcelData() in ExcelParser.cs...", "Advanced");
			return dataFileParseResponse;
		}

		/// <summary>
		/// Only active columns are checked. An empty ID is an error unless the column is for a
		/// __form type, has the attribute name "null", or is for a folder. A trailing _remove
		/// marker is taken out before the ID is stored; for example "ABC_remove" is stored as
		/// "ABC". The PostProcessObjectID hook runs after the ID is set, so the hook must assign
		/// currObject.Id itself if it wants a different value.
		/// </summary>
		protected virtual void ValidateObjectID(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcObject currObject, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active)
			{
				return;
			}
			if (cellValue.Trim() == string.Empty && !currentColumn.AssociatedType.EndsWith("__form", StringComparison.InvariantCultureIgnoreCase) && !currentColumn.AttributeName.Equals("null", StringComparison.InvariantCultureIgnoreCase) && !currentColumn.AssociatedType.Equals("folder", StringComparison.InvariantCultureIgnoreCase))
			{
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_objectidabs", bundleId));
			}
			if (cellValue.Trim() != string.Empty && cellValue.Trim().EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
			{
				cellValue = Utilities.ReplaceEx(cellValue.Trim(), "_remove", "");
			}
			currObject.Id = cellValue.Trim();
			PostProcessObjectID(currentColumn, row, ref cellValue, ref currObject);
		}

		/// <summary>
		/// An empty type is logged and the object keeps no type. A type not found among the
		/// column's definitions is logged, but it is still stored so the later columns of the row
		/// can use it.
		/// </summary>
		protected virtual void ValidateObjectType(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcObject currObject, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active)
			{
				return;
			}
			if (cellValue.Trim() == string.Empty)
			{
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_objecttypeabs", bundleId));
				return;
			}
			bool typeFound = false;
			for (int i = 0; i < columnInfo.Length; i++)
			{
				if (columnInfo[i].AssociatedType.Equals(cellValue.Trim(), StringComparison.InvariantCultureIgnoreCase))
				{
					typeFound = true;
					currentColumn = columnInfo[i];
				}
			}
			if (!typeFound)
			{
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_typeabscf", bundleId));
			}
			currObject.Type = cellValue.Trim();
		}

		/// <summary>
		/// An empty name is accepted only for __form types; a non-empty name becomes the
		/// object_name attribute.
		/// </summary>
		protected virtual void ValidateObjectName(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcObject currObject, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active)
			{
				return;
			}
			if (cellValue.Trim() == string.Empty)
			{
				if (!currentColumn.AssociatedType.EndsWith("__form", StringComparison.InvariantCultureIgnoreCase))
				{
					currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_objectnameabs", bundleId));
				}
			}
			else
			{
				currObject.AddAttribute("object_name", cellValue.Trim(), TcAttributeTypes.TcNormal);
			}
		}

		/// <summary>
		/// Stores a non-empty value as an attribute named after the column's attribute. An empty
		/// cell only sets the active-empty flag, and only when the column is for the object's own
		/// type, has no default AttributeValue, and the object already has an ID or attributes.
		/// </summary>
		protected virtual void ValidateObjectAttribute(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcObject currObject, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active)
			{
				return;
			}
			DateTime parsedDate;
			// A PROP_date column is treated as a date. A value passes if DateTime.TryParse accepts it,
			// or if it is a number that DateTime.FromOADate accepts as an Excel serial date;
			// anything else is logged as an invalid date.
			if (currentColumn.ColDataType == (int)PropertyValueTypes.PROP_date && !string.IsNullOrEmpty(cellValue) && !DateTime.TryParse(cellValue, out parsedDate))
			{
				// For example "45000" passes as an OLE Automation date, a number outside the range
				// FromOADate accepts is logged as an invalid date, and text such as "abc" is
				// logged directly.
				if (double.TryParse(cellValue, out var oaDate))
				{
					try
					{
						DateTime.FromOADate(oaDate);
					}
					catch (ArgumentException ex)
					{
						currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_invdate", bundleId));
						Logger.WriteToLog(ex, "Advanced");
					}
					catch (Exception ex)
					{
						Logger.WriteToLog(ex, "Advanced");
					}
				}
				else
				{
					currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_invdate", bundleId));
				}
			}
			if (cellValue.Trim() != string.Empty)
			{
				currObject.AddAttribute(currentColumn.AttributeName, cellValue.Trim(), TcAttributeTypes.TcNormal);
			}
			else if (currObject.Type != null && currentColumn.AssociatedType != null && currentColumn.AssociatedType.Equals(currObject.Type, StringComparison.InvariantCultureIgnoreCase) && (currentColumn.AttributeValue == null || !(currentColumn.AttributeValue != string.Empty)) && ((currObject.Id != null && currObject.Id != string.Empty) || (currObject.Attributes != null && currObject.Attributes.Length > 0)))
			{
				LogActiveEmptyError(ref currentobjErrMgr, row, col, currentColumn);
			}
		}

		/// <summary>
		/// A non-empty type must match one of the column's definitions. A matched type ending in
		/// _struct becomes an occurrence relation and any other match an Iman relation; on a
		/// mismatch the relation type is left as it was.
		/// </summary>
		protected virtual void ValidateRelationType(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcRelation currRelation, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active)
			{
				return;
			}
			if (cellValue.Trim() == string.Empty)
			{
				// An empty relation type is an error only in a generic import where the column has
				// a single definition; shared columns may be empty.
				if (columnInfo.Length == 1 && Utilities.ImportType == ImportTypes.Generic)
				{
					currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_reltypeabs", bundleId));
				}
				ValidateRelationEmpty(currentColumn, row, col, ref currentobjErrMgr);
				return;
			}
			bool relationTypeFound = false;
			for (int i = 0; i < columnInfo.Length; i++)
			{
				if (columnInfo[i].AssociatedType.Equals(cellValue.Trim(), StringComparison.InvariantCultureIgnoreCase))
				{
					relationTypeFound = true;
				}
			}
			if (!relationTypeFound)
			{
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_reltypeabscf", bundleId));
				return;
			}
			ValidateRelationNonEmpty(currentColumn, row, col, ref currentobjErrMgr);
			if (cellValue.Trim().ToLower().EndsWith("_struct"))
			{
				currRelation.Type = TcRelationTypes.TcPSOccuranceRelation;
			}
			else
			{
				currRelation.Type = TcRelationTypes.TcImanRelation;
			}
		}

		/// <summary>
		/// Hook for a non-empty relation type that matched a definition; it runs before the
		/// relation type is set.
		/// </summary>
		protected virtual void ValidateRelationNonEmpty(ColumnInfo currentColumn, int row, int col, ref ParseErrorManager currentobjErrMgr)
		{
		}

		/// <summary>
		/// Hook for an empty relation type cell; it runs after the generic-import check.
		/// </summary>
		protected virtual void ValidateRelationEmpty(ColumnInfo currentColumn, int row, int col, ref ParseErrorManager currentobjErrMgr)
		{
		}

		/// <summary>
		/// The cell names the parent and the current object becomes the child. The parent must
		/// already be a key in idMap, and a parent equal to the current object's ID
		/// (case-insensitive) is a circular reference, though the link is still recorded. The
		/// parent ID column is remembered even for empty or inactive cells.
		/// </summary>
		protected virtual void ValidateRelationStartID(ColumnInfo currentColumn, string cellValue, Hashtable idMap, int row, int col, TcObject currObject, ref TcRelation currRelation, ref ParseErrorManager currentobjErrMgr, ref int lastParentIDCol)
		{
			if (currentColumn.Descriptor == ColDescriptor.Active && cellValue.Trim() != string.Empty)
			{
				if (idMap[cellValue.Trim()] == null)
				{
					string message = string.Format(L10NExtension.Lookup("dfval_base_parentidabs", bundleId), row.ToString(), col.ToString());
					currentobjErrMgr.LogError(row, col, message);
				}
				else
				{
					if (currObject.Id != null && currObject.Id.Equals(cellValue.Trim(), StringComparison.InvariantCultureIgnoreCase))
					{
						currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_circref", bundleId));
					}
					currRelation.ParentID = cellValue.Trim();
					currRelation.ChildID = currObject.Id;
				}
			}
			lastParentIDCol = col;
		}

		/// <summary>
		/// The reverse link: the current object becomes the parent and the cell names a child that
		/// must already be a key in idMap.
		/// </summary>
		protected virtual void ValidateRelationEndID(ColumnInfo currentColumn, string cellValue, Hashtable idMap, int row, int col, TcObject currObject, ref TcRelation currRelation, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active || cellValue.Trim() == string.Empty)
			{
				return;
			}
			if (idMap[cellValue.Trim()] == null)
			{
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_childbeforeparent", bundleId));
				return;
			}
			currRelation.ParentID = currObject.Id;
			currRelation.ChildID = cellValue.Trim();
		}

		/// <summary>
		/// Adds non-empty values as relation attributes and gathers the quantity, find number and
		/// reference designator of the current relation into the caller's locals and the reference
		/// designator input. A designator cell moves the input's Row and Col to this cell; an empty
		/// designator on a newly created input keeps Col 0.
		/// </summary>
		protected virtual void ValidateRelationAttribute(ColumnInfo currentColumn, string cellValue, int row, int col, ref int qtyCol, ref int qty, ref int findNoCol, ref string findNo, ref TcRelation currRelation, ref ReferenceDesignatorChildInfoInput currentRefDesInput, ref ParseErrorManager currentobjErrMgr)
		{
			if (currentColumn.Descriptor != ColDescriptor.Active)
			{
				return;
			}
			DateTime parsedDate;
			// The same date rule as for object attributes, but a blank or all-space value is
			// skipped here.
			if (!string.IsNullOrEmpty(cellValue) && cellValue.Trim() != string.Empty && currentColumn.ColDataType == (int)PropertyValueTypes.PROP_date && !string.IsNullOrEmpty(cellValue) && !DateTime.TryParse(cellValue, out parsedDate))
			{
				if (double.TryParse(cellValue, out var oaDate))
				{
					try
					{
						DateTime.FromOADate(oaDate);
					}
					catch (ArgumentException ex)
					{
						currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_invdate", bundleId));
						Logger.WriteToLog(ex, "Advanced");
					}
					catch (Exception ex)
					{
						Logger.WriteToLog(ex, "Advanced");
					}
				}
				else
				{
					currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_base_invdate", bundleId));
				}
			}
			if (cellValue.Trim() != string.Empty)
			{
				currRelation.AddAttribute(currentColumn.AttributeName, cellValue.Trim(), TcAttributeTypes.TcNormal);
			}
			// Quantity and find-number columns create the reference designator input on demand,
			// with Col 0 and an empty designator string. That way quantity and find number are
			// still carried to the parent-level check when the row has no designator.
			// A non-integer quantity is kept as the relation attribute above and counts as 0
			// here.
			if (currentColumn.AttributeName.Equals("bl_quantity", StringComparison.InvariantCultureIgnoreCase) || currentColumn.AttributeName.Equals("qty_value", StringComparison.InvariantCultureIgnoreCase))
			{
				if (currentRefDesInput == null)
				{
					currentRefDesInput = new ReferenceDesignatorChildInfoInput();
					currentRefDesInput.Col = 0;
					currentRefDesInput.Row = row;
					currentRefDesInput.ReferenceDesignatorString = "";
				}
				if (cellValue.Trim() != string.Empty)
				{
					int.TryParse(cellValue.Trim(), out qty);
				}
				qtyCol = col;
			}
			if (currentColumn.AttributeName.Equals("bl_sequence_no", StringComparison.InvariantCultureIgnoreCase) || currentColumn.AttributeName.Equals("seq_no", StringComparison.InvariantCultureIgnoreCase))
			{
				if (currentRefDesInput == null)
				{
					currentRefDesInput = new ReferenceDesignatorChildInfoInput();
					currentRefDesInput.Col = 0;
					currentRefDesInput.Row = row;
					currentRefDesInput.ReferenceDesignatorString = "";
				}
				if (cellValue.Trim() != string.Empty)
				{
					findNo = cellValue.Trim();
				}
				findNoCol = col;
			}
			if (!currentColumn.AttributeName.Equals("bl_ref_designator", StringComparison.InvariantCultureIgnoreCase) && !currentColumn.AttributeName.Equals("ref_designator", StringComparison.InvariantCultureIgnoreCase))
			{
				return;
			}
			if (currentRefDesInput == null)
			{
				currentRefDesInput = new ReferenceDesignatorChildInfoInput();
				currentRefDesInput.Col = 0;
				currentRefDesInput.Row = row;
				currentRefDesInput.ReferenceDesignatorString = "";
			}
			else
			{
				currentRefDesInput.Col = col;
				currentRefDesInput.Row = row;
			}
			if (cellValue.Trim() != string.Empty)
			{
				if (currentRefDesInput == null)
				{
					currentRefDesInput = new ReferenceDesignatorChildInfoInput();
				}
				currentRefDesInput.Col = col;
				currentRefDesInput.Row = row;
				currentRefDesInput.ReferenceDesignatorString = cellValue.Trim();
			}
		}

		/// <summary>
		/// Hook that runs right after a relation start column creates the relation; the current
		/// object may be null.
		/// </summary>
		protected virtual void InitializeRelation(ref TcRelation tcRelation, TcObject tcObject)
		{
		}

		/// <summary>
		/// Hook that runs right after a type start column creates the object.
		/// </summary>
		protected virtual void InitializeObject(ref TcObject tcObject)
		{
		}

		/// <summary>
		/// The base version logs nothing and only raises the flag, so an empty active cell leads to
		/// one prompt after the scan instead of an error.
		/// </summary>
		protected virtual void LogActiveEmptyError(ref ParseErrorManager currentobjErrMgr, int row, int col, ColumnInfo currentColumn)
		{
			_showActiveWarning = true;
		}

		/// <summary>
		/// Runs once per row before any of its cells, with the absolute row number.
		/// </summary>
		protected virtual void PreprocessRow(Worksheet xlSheet, int iRow)
		{
		}

		/// <summary>
		/// Hook that runs after the object ID is stored.
		/// </summary>
		protected virtual void PostProcessObjectID(ColumnInfo currColumnInfo, int iRow, ref string currVal, ref TcObject tcObject)
		{
		}

		/// <summary>
		/// Counts the columns that have at least one non-empty cell in any row. This count is
		/// compared with the control file's column count. Cell values are converted to text, so
		/// numeric cells are counted too.
		/// </summary>
		protected int GetValidColumns(Microsoft.Office.Interop.Excel.Range range)
		{
			// Columns are scanned top to bottom and the scan stops at the first non-empty cell.
			Logger.WriteToLog("Getting valid columns for excel spreadsheet validation...", "Advanced");
			int validColumns = 0;
			string cellText = string.Empty;
			for (int i = 1; i <= range.Columns.Count; i++)
			{
				for (int j = 1; j <= range.Rows.Count; j++)
				{
					// Convert.ToString gives an empty string for a null Value2, so a blank cell
					// does not count.
					cellText = Convert.ToString(range[j, i].Value2);
					if (cellText != null && cellText.Trim() != string.Empty)
					{
						validColumns++;
						break;
					}
				}
			}
			return validColumns;
		}

		/// <summary>
		/// Colours and adds a comment to each cell named by an error and makes the comment of the
		/// last error visible. Errors at row or column 0, such as MFK and column count errors, are
		/// sheet-level and are skipped.
		/// </summary>
		protected void HighlightCells(Worksheet xlControlSheet, ParseErrorManager parseLogger)
		{
			if (parseLogger == null || parseLogger.Errors == null || parseLogger.Errors.Length <= 0)
			{
				return;
			}
			for (int i = 0; i < parseLogger.Errors.Length; i++)
			{
				if (parseLogger.Errors[i].Row <= 0 || parseLogger.Errors[i].Column <= 0)
				{
					continue;
				}
				try
				{
					xlControlSheet.Cells[parseLogger.Errors[i].Row, parseLogger.Errors[i].Column].Interior.ColorIndex = 22;
					xlControlSheet.Cells[parseLogger.Errors[i].Row, parseLogger.Errors[i].Column].AddComment(parseLogger.Errors[i].Message);
				}
				catch (Exception ex)
				{
					// A cell that cannot be coloured or annotated is logged, and the next error is
					// still processed.
					Logger.WriteToLog(ex, "Detailed");
				}
				if (i == parseLogger.Errors.Length - 1)
				{
					// Only the last error's comment is shown, so the user sees one open note. If
					// that error is at row or column 0, the continue above skips this step.
					xlControlSheet.Cells[parseLogger.Errors[i].Row, parseLogger.Errors[i].Column].Comment.Visible = true;
				}
			}
		}

		/// <summary>
		/// Turns the MFK check of one object into sheet-level errors at (0,0). The type is added to
		/// validatedMFKTypes only when a problem is found, so every later object of the same type
		/// skips the report.
		/// </summary>
		private void ValidateMFK(TcObject currObject, ref List<string> validatedMFKTypes, ref ParseErrorManager currentobjErrMgr)
		{
			List<string> missingPropertiesList = null;
			List<string> notMarkedMFKPropertiesList = null;
			List<string> invalidMFKPropertiesList = null;
			if (!ValidateMFKOnObject(currObject, ref missingPropertiesList, ref notMarkedMFKPropertiesList, ref invalidMFKPropertiesList))
			{
				string missingProps = PreparePropertiesString(missingPropertiesList);
				string notMarkedProps = PreparePropertiesString(notMarkedMFKPropertiesList);
				string invalidProps = PreparePropertiesString(invalidMFKPropertiesList);
				if (!validatedMFKTypes.Contains(currObject.Type))
				{
					if (!string.IsNullOrEmpty(missingProps))
					{
						string message = string.Format(L10NExtension.Lookup("mfk_prop_not_available", bundleId), currObject.Type, missingProps);
						currentobjErrMgr.LogError(0, 0, message);
					}
					if (!string.IsNullOrEmpty(notMarkedProps))
					{
						string message = string.Format(L10NExtension.Lookup("mfk_prop_not_marked", bundleId), currObject.Type, notMarkedProps);
						currentobjErrMgr.LogError(0, 0, message);
					}
					if (!string.IsNullOrEmpty(invalidProps))
					{
						string message = string.Format(L10NExtension.Lookup("mfk_prop_not_valid", bundleId), currObject.Type, invalidProps);
						currentobjErrMgr.LogError(0, 0, message);
					}
					validatedMFKTypes.Add(currObject.Type);
				}
			}
		}

		/// <summary>
		/// Checks objects that have both an ID and a type. Each MFK property except item_id and
		/// object_type needs a column for this type named with a trailing "*", and every starred
		/// column must name an MFK property. For example, with MFK properties item_id, a and b and
		/// columns "a*", "b" and "c*", b is missing and not marked, c* is invalid, and the result
		/// is false. Name matching is case-sensitive.
		/// </summary>
		private bool ValidateMFKOnObject(TcObject currentObject, ref List<string> missingProperties, ref List<string> notMarkedMFKProperties, ref List<string> inValidMFKProperties)
		{
			if (currentObject != null && !string.IsNullOrEmpty(currentObject.Id) && !string.IsNullOrEmpty(currentObject.Type))
			{
				if (_cfData == null)
				{
					_cfData = ControlFileData.getInstance();
					if (_cfData == null)
					{
						// Thrown to the cell-level catch in ValidateExcelData, which logs it
						// against the current cell.
						throw new NullReferenceException("Control File Data is null.");
					}
				}
				List<ColumnInfo> allColumns = new List<ColumnInfo>(_cfData.Columns);
				List<string> mfkProperties = GetMFKPropertiesForObject(currentObject);
				if (mfkProperties != null)
				{
					foreach (string propName in mfkProperties)
					{
						if (!propName.Equals("item_id") && !propName.Equals("object_type"))
						{
							ColumnInfo markedColumn = allColumns.Find((ColumnInfo v) => v.AssociatedType.Equals(currentObject.Type) && v.AttributeName.Equals(propName + "*"));
							if (markedColumn == null)
							{
								if (missingProperties == null)
								{
									missingProperties = new List<string>();
								}
								missingProperties.Add(propName);
							}
							ColumnInfo unmarkedColumn = allColumns.Find((ColumnInfo v) => v.AssociatedType.Equals(currentObject.Type) && v.AttributeName.Equals(propName));
							// An unmarked column alone does not fail the check; it is reported
							// only when a missing or invalid property is also found.
							if (markedColumn == null && unmarkedColumn != null)
							{
								if (notMarkedMFKProperties == null)
								{
									notMarkedMFKProperties = new List<string>();
								}
								notMarkedMFKProperties.Add(propName);
							}
						}
					}
					List<ColumnInfo> starredColumns = allColumns.FindAll((ColumnInfo v) => v.AssociatedType.Equals(currentObject.Type) && v.AttributeName.EndsWith("*"));
					if (starredColumns != null && starredColumns.Count > 0)
					{
						foreach (ColumnInfo item in starredColumns)
						{
							if (!mfkProperties.Contains(item.AttributeName.Replace("*", "")))
							{
								if (inValidMFKProperties == null)
								{
									inValidMFKProperties = new List<string>();
								}
								inValidMFKProperties.Add(item.AttributeName);
							}
						}
					}
					if ((missingProperties != null && missingProperties.Count > 0) || (inValidMFKProperties != null && inValidMFKProperties.Count > 0))
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Asks the server for the MFK properties by object ID first. If that gives no type name,
		/// it asks again with the sheet's type, then caches both the type name and the list under
		/// that name.
		/// </summary>
		private List<string> GetMFKPropertiesForObject(TcObject currentObject)
		{
			if (currentObject != null)
			{
				if (_excelMFKTypes.ContainsKey(currentObject.Type))
				{
					return _mfkProps[_excelMFKTypes[currentObject.Type]];
				}
				string typeName = string.Empty;
				List<string> mfkProperties = null;
				TcMFKPropertyCommandResponse response = ExecuteMFKPropertyCommand(currentObject.Id, string.Empty);
				if (response != null)
				{
					typeName = response.TypeName;
					mfkProperties = response.MFKProperties;
				}
				if (string.IsNullOrEmpty(typeName))
				{
					typeName = currentObject.Type;
					response = ExecuteMFKPropertyCommand(currentObject.Id, typeName);
					if (response != null)
					{
						typeName = response.TypeName;
						mfkProperties = response.MFKProperties;
					}
				}
				if (!_mfkProps.ContainsKey(typeName))
				{
					_mfkProps.Add(typeName, mfkProperties);
				}
				_excelMFKTypes.Add(currentObject.Type, typeName);
				return mfkProperties;
			}
			return null;
		}

		/// <summary>
		/// Blocks the UI thread until the server replies, because it waits on Result.
		/// </summary>
		private TcMFKPropertyCommandResponse ExecuteMFKPropertyCommand(string currentObjectId, string objectType)
		{
			TcMFKPropertyCommand command = new TcMFKPropertyCommand();
			command.SequentialExecutionRequired = true;
			command.TCObjectID = currentObjectId;
			command.SoaClassName = objectType;
			return command.ExecuteSync().Result;
		}

		/// <summary>
		/// Joins names with commas, for example ["a", "b"] gives "a,b". A null or empty list gives
		/// an empty string, which makes the caller skip that message.
		/// </summary>
		private string PreparePropertiesString(List<string> allProperties)
		{
			string joined = string.Empty;
			if (allProperties != null && allProperties.Count > 0)
			{
				foreach (string item in allProperties)
				{
					joined += item;
					if (!allProperties[allProperties.Count - 1].Equals(item))
					{
						joined += ",";
					}
				}
			}
			return joined;
		}

		/// <summary>
		/// Silently drops errors once the shared list holds Utilities.BatchSize, which also makes
		/// the scan stop at its next cell.
		/// </summary>
		private void AddErrorToValidator(ParseError errorToLog)
		{
			if (errorToLog == null)
			{
				throw new ArgumentNullException("errorToLog");
			}
			if (_errorManager.Errors.Length < Utilities.BatchSize)
			{
				_errorManager.LogError(errorToLog);
			}
		}
	}
}
