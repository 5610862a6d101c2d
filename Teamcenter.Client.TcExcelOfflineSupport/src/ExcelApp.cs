/*
 * Watches one worksheet for edits and records the object IDs that each edit affects through
 * TcConnect.Utilities.AddChangedRows, using the kinds "add", "delete", "change" and
 * "parent-change". RegisterEvents must run first. It fixes the workbook and sheet and stamps UIDs
 * onto the ID-column cells. It also stores the used-range size and hooks the selection, change and
 * before-save events. Each selection stores the selected rows' IDs, outline levels and parents.
 * The next Change compares the used range with the stored size to choose between row addition, row
 * deletion (which reads that stored selection) and in-place edits. Parent and child rows are found
 * only from Excel outline levels.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Windows;
using System.Timers;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using Office2 = Microsoft.Office.Core;

using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.TcExcelOfflineSupport
{	
	public class ExcelApp: TcExcelOfflineSupportBase
	{
		/// <summary>
		/// Static, so that XLApp can hand the application to other code; it is shared by all
		/// instances and set by the constructor that takes an argument.
		/// </summary>
		private static Microsoft.Office.Interop.Excel.Application excelApp;
		private Microsoft.Office.Interop.Excel.Workbook TcWorkbook;
		private Microsoft.Office.Interop.Excel.Worksheet TcWorksheet;
		/// <summary>
		/// One selected row as it was captured at selection time. OutlineLevel is the row's Excel
		/// grouping level. ParentID is the ID of the nearest row above it with a lower level.
		/// </summary>
		private struct SelectedObject {
			public  string ID;
			public double OutlineLevel;
			public  string ParentID;
			public bool HasChildren;
			public int Row;
		}
		/// <summary>
		/// Taken at each SelectionChange and read by the next Change; deleted rows can no longer be
		/// read from the sheet, so deletion handling depends on this copy.
		/// </summary>
		private SelectedObject[] selectedObjectIDs;			
		private Office2.DocumentProperties docProps = null;
		/// <summary>
		/// Cache from custom property name to its 1-based index, built lazily by
		/// GetDocumentProperty. The before-save handler sets it to null, so it is rebuilt on the
		/// next lookup.
		/// </summary>
		private Hashtable propIndices = new Hashtable();
		/// <summary>
		/// Used-range size at the last event; the difference from the current size tells Change
		/// whether rows or columns were inserted or deleted.
		/// </summary>
		private int sheetRows = 0;
		private int sheetCols = 0;
		/// <summary>
		/// 1-based column holding object IDs; it is shifted when columns are inserted in front of
		/// it.
		/// </summary>
		private int OBJECT_IDCOL;
		/// <summary>
		/// Counter for placeholder IDs such as "#NEW_1" and "#NEW_2". It belongs to this instance
		/// and is not saved.
		/// </summary>
		private int newObjectID = 1;

		public ExcelApp(){
			
		}

		/// <summary>
		/// The Excel application the add-in runs in; XLApp hands it to the import steps.
		/// </summary>
		public ExcelApp(Excel.Application xlApp)
		{
			excelApp = xlApp;
		}

		private Teamcenter.Client.TcExcelAddin.ExcelAppEvents appEvents;
		private ExcelSheetEvents sheetEvents;

		/// <summary>
		/// Change tracking on: the active sheet's ID cells get their UIDs (from the custom XML part on
		/// a fresh export, from the workbook names on a saved one), and the sheet's selection and
		/// changes and the workbook's save are followed.
		/// </summary>
		public void RegisterEvents()
		{
			// Workbook and sheet must be set before AttachUIDs, which reads document properties
			// and cells through them.
			TcWorkbook = excelApp.ActiveWorkbook;
			TcWorksheet = (Excel.Worksheet)TcWorkbook.ActiveSheet;
			OBJECT_IDCOL = TcConnect.Utilities.ObjectIDColumn;
			AttachUIDs(IsSavedSheet());
			// The baseline is taken after the UIDs are attached, and the first Change is compared
			// against it.
			sheetRows = TcWorksheet.UsedRange.Rows.Count;
			sheetCols = TcWorksheet.UsedRange.Columns.Count;

			appEvents = new Teamcenter.Client.TcExcelAddin.ExcelAppEvents();
			appEvents.xlWorkbookBeforeSave += excelApp_WorkbookBeforeSave;
			appEvents.SetupConnection(excelApp);
			sheetEvents = new ExcelSheetEvents();
			sheetEvents.xlSelectionChange += tcWorksheet_SelectionChange;
			sheetEvents.xlChange += tcWorksheet_Change;
			sheetEvents.SetupConnection(TcWorksheet);
		}

		/// <summary>
		/// Change tracking off: the sheet and the workbook are no longer followed.
		/// </summary>
		public void UnRegisterEvents()
		{
			if (appEvents != null)
			{
				appEvents.Dispose();
				appEvents = null;
			}
			if (sheetEvents != null)
			{
				sheetEvents.RemoveConnection();
				sheetEvents = null;
			}
		}

		private void SyncChangedObjects() {
		}
		
		/// <summary>
		/// Acts only on sheets whose IsReImportSheet property is "1". It sets or creates
		/// IsReImportSavedSheet = "1" so that the next RegisterEvents reads UIDs from sheet names
		/// instead of the custom XML part. It stores one less than the ID column in
		/// TcObjectIDColumn. Any exception is swallowed and Cancel is left unchanged, so the save
		/// goes ahead.
		/// </summary>
		private void excelApp_WorkbookBeforeSave(Excel.Workbook Wb, bool SaveAsUI, ref bool Cancel) 
		{
			try{
				bool IsSavedSheetset = false;
				Office2.DocumentProperties CustomDocumentProps = (Office2.DocumentProperties)TcWorkbook.CustomDocumentProperties ;

				if(CustomDocumentProps != null  && (GetDocumentProperty("IsReImportSheet").Equals("1")))
				{
					foreach (Office2.DocumentProperty cp in CustomDocumentProps)
					{
						if(cp.Name.Equals("IsReImportSavedSheet",StringComparison.InvariantCultureIgnoreCase))
						{
							cp.Value = "1";
							IsSavedSheetset = true;
						}
					}
					if(!IsSavedSheetset)
					{
						CustomDocumentProps.Add("IsReImportSavedSheet", false,Office2.MsoDocProperties.msoPropertyTypeString, "1", Type.Missing);
					}
					SetDocumentProperty("TcObjectIDColumn",(TcConnect.Utilities.ObjectIDColumn-1).ToString());
				}
				// Drops the property cache so that later lookups see the properties written above.
				docProps = null;
				propIndices = null;

			}catch{}
		}

		private void tcWorksheet_SelectionChange (Excel.Range Target)
		{
			// Selecting a whole column makes Target.Rows.Count equal the sheet's full row count,
			// so the array is sized to the used range instead; rows below the used range end the
			// loop.
			selectedObjectIDs = new SelectedObject[Target.Rows.Count == TcWorksheet.Rows.Count ? TcWorksheet.UsedRange.Rows.Count: Target.Rows.Count];
			int selRows = 0;
			foreach(Excel.Range row in Target.Rows)
			{
				if(row.Row > TcWorksheet.UsedRange.Rows.Count) break;
				try{
					selectedObjectIDs[selRows].ID = GetObjectID(row.Row);
					selectedObjectIDs[selRows].OutlineLevel = ((Excel.Range)TcWorksheet.Cells[row.Row, OBJECT_IDCOL]).EntireRow.OutlineLevel;
					selectedObjectIDs[selRows].ParentID = GetParent(row);
					selectedObjectIDs[selRows].Row = row.Row;
					// A row has children when the next row is grouped deeper; for example, row 5
					// at level 2 followed by row 6 at level 3. If any step throws, the remaining
					// fields keep their defaults, but selRows still advances so the indices stay
					// aligned with Target's rows.
					if(((Excel.Range)TcWorksheet.Cells[row.Row + 1, OBJECT_IDCOL]).EntireRow.OutlineLevel > selectedObjectIDs[selRows].OutlineLevel)
					{
						selectedObjectIDs[selRows].HasChildren = true;
					}
				}catch{}
				selRows++;
			}
			// Refreshes the baseline so the next Change sees only what changed since this
			// selection.
			sheetRows = TcWorksheet.UsedRange.Rows.Count;
			sheetCols = TcWorksheet.UsedRange.Columns.Count;
		}

		private bool IsSavedSheet()
		{
			bool isReImportSavedSheet = false;
			if(GetDocumentProperty("IsReImportSavedSheet").Equals("1"))
				isReImportSavedSheet = true;
			return isReImportSavedSheet;
		}
		
		private void tcWorksheet_Change(Excel.Range Target)
		{
			int selRows = 0;
			string strDelRow = string.Empty;
			int rowDiff = 0;
			int colDiff = 0;

			// A positive difference means insertion. For example, the used range grows from 10 to
			// 11 columns while the edit is in column 2 and the ID column is 4; the ID column
			// becomes 5 and is written back to the shared setting.
			colDiff = TcWorksheet.UsedRange.Columns.Count - sheetCols;
			rowDiff = TcWorksheet.UsedRange.Rows.Count - sheetRows;

			//if Some column was inserted before, then change the Column number for ID now
			if(colDiff != 0 && Target.Column <= OBJECT_IDCOL)
			{
				OBJECT_IDCOL = OBJECT_IDCOL + colDiff;
				TcConnect.Utilities.ObjectIDColumn = OBJECT_IDCOL;
			}

			//Handle row addition
			if(rowDiff > 0)
			{
				string[] changedObjectIDs = null;
				int changedRowNum = 0;
				// Inserted rows: an existing ID cell text is kept, and an empty one gets a
				// placeholder such as "#NEW_3" stored in Range.ID. Each row is recorded as "add",
				// and its parent is marked. The name map is then rebuilt because inserting rows
				// moves the named cells.
				changedObjectIDs = new string[Target.Rows.Count == TcWorksheet.Rows.Count ? TcWorksheet.UsedRange.Rows.Count: Target.Rows.Count];
				foreach(Excel.Range row in Target.Rows)
				{
					if(row.Row > TcWorksheet.UsedRange.Rows.Count) break;
					changedObjectIDs[changedRowNum] =  ((Excel.Range)TcWorksheet.Cells[row.Row, OBJECT_IDCOL]).Text;
					
					((Excel.Range)TcWorksheet.Cells[row.Row, OBJECT_IDCOL]).ID = null;
					if(changedObjectIDs[changedRowNum] == string.Empty)
					{
						((Excel.Range)TcWorksheet.Cells[row.Row, OBJECT_IDCOL]).ID = "#NEW_" + newObjectID.ToString();
						changedObjectIDs[changedRowNum] = "#NEW_" + newObjectID.ToString();
						newObjectID++;
					}
					if(changedObjectIDs[changedRowNum] != null && changedObjectIDs[changedRowNum] != string.Empty)
					{
						TcConnect.Utilities.AddChangedRows(changedObjectIDs[changedRowNum], "add");
					}
					HighlightParent(row);								
					changedRowNum++;
				}
				BuildNamesUIDMap();
			}

			//Handle row deletion
			if(rowDiff < 0)
			{
				// Deletion works only from the stored selection. For a row that had children, the
				// user chooses between undoing the deletion (Ctrl+Z) and having the former
				// children ungrouped. For a childless row, the row is recorded as "delete" and its
				// parent as "parent-change".
				selRows = 0;
				while(selRows < selectedObjectIDs.Length)
				{
					strDelRow = strDelRow + selectedObjectIDs[selRows].ID + ",";
					if(selectedObjectIDs[selRows].HasChildren)
					{
						if( (System.Windows.Forms.MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("xlapp_cb_delete_root_undo",bundleId), Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("common_message_header",bundleId), MessageBoxButtons.YesNo, MessageBoxIcon.Warning)) == DialogResult.Yes)
						{
							// The second argument makes SendKeys wait until the keystroke has been
							// processed.
							XLApp.SendKeys("^z", true);
						}
						else
						{
							System.Windows.Forms.MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("xlapp_cb_delete_root",bundleId), Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("common_message_header",bundleId), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);					
							FlattenChildren(selectedObjectIDs[selRows].Row,selectedObjectIDs[selRows].OutlineLevel);
						}
					}
					else if(selectedObjectIDs[selRows].ID != null && selectedObjectIDs[selRows].ID != string.Empty)
					{
						TcConnect.Utilities.AddChangedRows(selectedObjectIDs[selRows].ID, "delete");
						TcConnect.Utilities.AddChangedRows(selectedObjectIDs[selRows].ParentID, "parent-change");
						foreach(Excel.Range row in Target.Rows)
						{
							// Only the first row of Target is used; from there the search goes
							// upward for the stored parent ID.
							HighlightParent(row,selectedObjectIDs[selRows].ParentID);
							break;
						}
					}
					selRows++;
				}
				BuildNamesUIDMap();
			}

			
			//There has been change in data in one or more cells
			if(rowDiff == 0)
			{
				// In-place edit: each target row's ID is recorded as "change". The parent is also
				// marked when it is already in ChangedRows. Otherwise a row that has children is
				// marked itself when one of its direct children is changed.
				string[] changedObjectIDs;
				int changedRowNum = 0;
				changedObjectIDs = new string[Target.Rows.Count == TcWorksheet.Rows.Count ? TcWorksheet.UsedRange.Rows.Count: Target.Rows.Count];
				foreach(Excel.Range row in Target.Rows)
				{
					if(row.Row > TcWorksheet.UsedRange.Rows.Count) break;
					bool isRemCell = false;
					changedObjectIDs[changedRowNum] =  GetObjectID(row.Row);
					try
					{
						// An ID cell whose text ends in "_remove" marks the row for removal;
						// GetObjectID strips the suffix from the ID.
						string remCell = (string)((Excel.Range)TcWorksheet.Cells[row.Row, OBJECT_IDCOL]).Text;
						if(remCell != null && remCell != string.Empty && remCell.Trim().EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
						{
							 isRemCell = true;
						}
					}
					catch{}
					if(changedObjectIDs[changedRowNum] != null && changedObjectIDs[changedRowNum] != string.Empty)
					{
						TcConnect.Utilities.AddChangedRows(changedObjectIDs[changedRowNum], "change");
						// selectedObjectIDs is the snapshot taken at the last SelectionChange and
						// is indexed by the same position as the changed rows; changed rows past
						// the end of the snapshot have no parent data and are skipped here.
						if(changedRowNum < selectedObjectIDs.Length && TcConnect.Utilities.ChangedRows.ContainsKey(selectedObjectIDs[changedRowNum].ParentID))
						{
							TcConnect.Utilities.AddChangedRows(selectedObjectIDs[changedRowNum].ParentID, "parent-change");
						}
						else if(changedRowNum < selectedObjectIDs.Length && selectedObjectIDs[changedRowNum].HasChildren && IsAnyChildChanged(selectedObjectIDs[changedRowNum].ID,selectedObjectIDs[changedRowNum].Row,selectedObjectIDs[changedRowNum].OutlineLevel))
						{
							TcConnect.Utilities.AddChangedRows(selectedObjectIDs[changedRowNum].ID, "parent-change");
						}
						// Single-row edits on a placeholder row or a removal-marked row also mark
						// that row's parent.
						if(changedObjectIDs.Length == 1 && selectedObjectIDs.Length == 1)
						{
							if(selectedObjectIDs[0].ID.StartsWith("#NEW_"))
							{						
								HighlightParent(row);
							}
							if(isRemCell)
							{						
								HighlightParent(row);
							}
						}
					}
					changedRowNum++;
				}
				//Handle data change in one or more cells
			}
			sheetRows = TcWorksheet.UsedRange.Rows.Count;
			sheetCols = TcWorksheet.UsedRange.Columns.Count;
		}
		
		/// <summary>
		/// Scans down from the row below the parent and looks only at direct children (level + 1),
		/// passing over deeper rows. It stops at the first row at or above the parent's level.
		/// Example: parent row 4 at level 1, then rows 5 (2), 6 (3), 7 (2), 8 (1); rows 5 and 7 are
		/// checked, and the scan stops at row 8.
		/// </summary>
		private bool IsAnyChildChanged(string parentID, int parentRow, double outlineLevel)
		{
			bool isAnyChildChanged = false;
			for(int selRows = parentRow + 1; selRows <= TcWorksheet.UsedRange.Rows.Count; selRows++)
			{
				double currOutline = ((Excel.Range)TcWorksheet.Cells[selRows, TcConnect.Utilities.ObjectIDColumn]).EntireRow.OutlineLevel;
				if(currOutline == outlineLevel + 1)
				{
					string objectID = GetObjectID(selRows);
					if(TcConnect.Utilities.ChangedRows.ContainsKey(objectID))
					{
						isAnyChildChanged = true;
						break;
					}
				}
				else if(currOutline <= outlineLevel)
				{
					break;
				}
			}
			return isAnyChildChanged;
		}
		
		/// <summary>
		/// Ungroups rows from iRow downward while they are deeper than the parent level; each
		/// Ungroup lowers a row's outline by one. After the deletion, iRow holds the row that
		/// followed the deleted one.
		/// </summary>
		private void FlattenChildren(int iRow, double parentOutlineLevel)
		{
			for(int jRow = iRow; jRow <= TcWorksheet.UsedRange.Rows.Count; jRow++)
			{
				if(((Excel.Range)TcWorksheet.Cells[jRow, 1]).EntireRow.OutlineLevel <= parentOutlineLevel)
				{
					break;
				}
				((Excel.Range)TcWorksheet.Cells[jRow, 1]).EntireRow.Ungroup();
			}
		}

		/// <summary>
		/// Walks up from the row itself; the loop stops before row 1. The first row whose level is
		/// at most one less is the parent and is recorded as "parent-change". Example: row 9 at
		/// level 3 with row 7 at level 2 gives row 7. A level-1 row finds no parent because no row
		/// has a level below 1.
		/// </summary>
		private void HighlightParent(Excel.Range rng)
		{
			double outlineLevel = rng.EntireRow.OutlineLevel;
			for(int jRow = rng.Row; jRow > 1; jRow--)
			{
				try
				{
					Excel.Range xlrng1 = (Excel.Range)TcWorksheet.Cells[jRow, 1];
					xlrng1 = xlrng1.EntireRow;
					if(xlrng1.OutlineLevel <= outlineLevel - 1)
					{
						try
						{
							TcConnect.Utilities.AddChangedRows(GetObjectID(xlrng1.Row), "parent-change");
						}
						catch{}
						break;
					}
				}
				catch(Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Finds the parent by matching the ID stored in the selection rather than by outline
		/// level.
		/// </summary>
		private void HighlightParent(Excel.Range rng, string parentID)
		{
			double outlineLevel = rng.EntireRow.OutlineLevel;
			for(int jRow = rng.Row; jRow > 1; jRow--)
			{
				try
				{
					Excel.Range xlrng1 = (Excel.Range)TcWorksheet.Cells[jRow, 1];
					xlrng1 = xlrng1.EntireRow;
					string ID = GetObjectID(xlrng1.Row);
					if(ID == parentID)
					{
						try
						{
							TcConnect.Utilities.AddChangedRows(ID, "parent-change");
						}
						catch{}
						break;
					}
				}
				catch(Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Uses the same upward walk as HighlightParent but returns the parent's ID, or an empty
		/// string for top-level rows. Errors are logged rather than shown.
		/// </summary>
		private string GetParent(Excel.Range rng)
		{
			string parentID = string.Empty;
			double outlineLevel = rng.EntireRow.OutlineLevel;
			for(int jRow = rng.Row; jRow > 1; jRow--)
			{
				try
				{
					Excel.Range xlrng1 = (Excel.Range)TcWorksheet.Cells[jRow, 1];
					xlrng1 = xlrng1.EntireRow;
					if(xlrng1.OutlineLevel <= outlineLevel - 1)
					{
						try
						{
							parentID = GetObjectID(xlrng1.Row);
						}
						catch{}
						break;
					}
				}
				catch(Exception ex)
				{
					TcConnect.Logger.WriteToLog(ex, "Normal");
				}
			}
			return parentID;
		}

		private bool HasChildRows(Excel.Range rowToDelete)
		{
			bool retVal = false;

			foreach(Excel.Range rng in rowToDelete.Rows)
			{
				double rngOutlineLevel = Convert.ToDouble(rng.EntireRow.OutlineLevel);
				retVal = true;
			}
			return retVal;
		}

		/// <summary>
		/// Reads the visible text first and falls back to the Range.ID stamped by AttachUIDs or by
		/// row insertion. Every "_remove" is stripped, so "A12_remove" gives "A12". The result is
		/// empty when both the text and the ID are missing.
		/// </summary>
		private string GetObjectID(int iRow)
		{
			string ObjectID = string.Empty;
			ObjectID =  (string)((Excel.Range)(TcWorksheet.Cells[iRow, OBJECT_IDCOL])).Text;
			if(ObjectID == string.Empty)
			{
				ObjectID = ((Excel.Range)(TcWorksheet.Cells[iRow, OBJECT_IDCOL])).ID;
			}
			if(ObjectID == null) ObjectID = string.Empty;
			if(ObjectID != string.Empty) ObjectID = TcConnect.Utilities.ReplaceEx(ObjectID,"_remove","");
			return ObjectID;
		}

		/// <summary>
		/// Looks up a custom property through the lazily built index map. An unknown name makes the
		/// int cast of null throw, which is caught, so the method returns an empty string. With
		/// duplicate names, Hashtable.Add throws and the first index is kept. Properties added
		/// later are not seen until the cache is cleared.
		/// </summary>
		private string GetDocumentProperty(string propName)
 		{
 			string docPropValue = string.Empty;
			int propIndex = 0;
			if(TcWorkbook != null)
			{
				
				docProps = (Office2.DocumentProperties)TcWorkbook.CustomDocumentProperties;
				if( (Office2.DocumentProperties)TcWorkbook.CustomDocumentProperties != null)
				{
					if (propIndices == null || propIndices.Count == 0)
					{
						if (propIndices == null)
						{
							propIndices = new Hashtable();
						}
						else
						{
							propIndices.Clear();
						}

						//build up list of our property names to indices

						for (int i = 1; i <= docProps.Count; i++)
						{
							Office2.DocumentProperty currProp = docProps[i];
							try
							{
								propIndices.Add(currProp.Name, i);
							}
							catch{}
						}
					}
					
					try
					{
						if(propIndices != null && propIndices.Count > 0)
						{
							propIndex = (int)propIndices[propName];
							docPropValue = (string) docProps[propIndex].Value;
						}
					}
					catch{}
				}
			}
			return docPropValue;
		}

 		/// <summary>
 		/// Only updates an existing property, matching names case-insensitively; it returns false
 		/// when the name is absent.
 		/// </summary>
 		private bool SetDocumentProperty( string customProperty, string value)
 		{
 			bool success = false;
			try
			{
				Microsoft.Office.Core.DocumentProperties CustomDocumentProps = (Microsoft.Office.Core.DocumentProperties)TcWorkbook.CustomDocumentProperties ;
				if(CustomDocumentProps != null)
				{
					foreach (Office2.DocumentProperty cp in CustomDocumentProps)
					{
						if(cp.Name.Equals(customProperty,StringComparison.InvariantCultureIgnoreCase))
						{
							cp.Value = value;
							success = true;
						}
					}
				}
			}
			catch(Exception err)
			{
				TcConnect.Logger.WriteToLog(err, "Normal");
			}
			return success;
		}

		/// <summary>
		/// With create set, a missing property is added as a string, but the method still returns
		/// false in that case.
		/// </summary>
		private bool SetDocumentProperty( string customProperty, string value, bool create)
		{
			bool success = false;
			try
			{
				Microsoft.Office.Core.DocumentProperties CustomDocumentProps = (Microsoft.Office.Core.DocumentProperties)TcWorkbook.CustomDocumentProperties ;
				
				if(CustomDocumentProps != null)
				{
					foreach (Office2.DocumentProperty cp in CustomDocumentProps)
					{
						if(cp.Name.Equals(customProperty,StringComparison.InvariantCultureIgnoreCase))
						{
							cp.Value = value;
							success = true;
						}
					}
					if(!success & create)
					{
						CustomDocumentProps.Add(customProperty, false,Microsoft.Office.Core.MsoDocProperties.msoPropertyTypeString, value, Type.Missing);
					}
				}
			}
			catch(Exception err)
			{
				TcConnect.Logger.WriteToLog(err, "Normal");
			}
			return success;
		}
		
		/// <summary>
		/// The start row comes from TcDataStartRow. On a fresh sheet, UIDs come from the custom XML
		/// part keyed by cell address. Each ID cell gets the UID as its Range.ID and also a
		/// sheet-level name, so that after a save BuildNamesUIDMap can recover the UIDs from the
		/// names. A saved sheet takes the second path only.
		/// </summary>
		private void AttachUIDs(bool saved)
		{
			int currRow = System.Convert.ToInt32(GetDocumentProperty("TcDataStartRow"));
			if(!saved)
			{
				BuildUIDMap();
				for(int iRow = currRow; iRow <= TcWorksheet.UsedRange.Rows.Count; iRow ++)
				{
					try
					{
						Excel.Range uidRange = (Excel.Range)TcWorksheet.Cells[iRow, OBJECT_IDCOL];
						uidRange.ID = GetUID(uidRange);
						// The name is the UID with "$" written as "_DOLLAR_", since "$" is not
						// allowed in an Excel name; a failed row is logged and the loop continues.
						TcWorksheet.Names.Add(GetUIDForName(uidRange), uidRange, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,Type.Missing);
					}
					catch(Exception ex)
					{
						TcConnect.Logger.WriteToLog(ex, "Normal");
					}
				}
			}
			if(saved)
			{
				BuildNamesUIDMap();
				AttachIDsFromNames();
			}
		}

		Hashtable uidMap = null;
		/// <summary>
		/// Maps each sheet name's target address, stripped of the sheet prefix, "$" and "=", to the
		/// name with "_DOLLAR_" turned back into "$". Example: a name "AB_DOLLAR_C" that refers to
		/// ='Parts'!$D$7 gives the key "D7" and the value "AB$C". Names that refer to "#REF"
		/// (deleted cells) are left out, and a repeated address makes Add throw, so that entry is
		/// skipped.
		/// </summary>
		private void BuildNamesUIDMap()
		{
			int itemCount = 1;
			if (uidMap == null)
			{
				uidMap = new Hashtable();
			}
			uidMap.Clear();
			
			for(itemCount = 1; itemCount <= TcWorksheet.Names.Count; itemCount++)
			{
				try
				{
					Excel.Name itemName = (Excel.Name)TcWorksheet.Names.Item(itemCount, Type.Missing, Type.Missing);
					string nameValue = (string)itemName.RefersTo;
					// The quoted form doubles any apostrophe in the sheet name, as Excel does when
					// it quotes a sheet name; the unquoted form is removed next.
					nameValue = nameValue.Replace("'"+TcWorksheet.Name.Replace("'","''")+"'!","");
					nameValue = nameValue.Replace(TcWorksheet.Name+"!","");
					nameValue = nameValue.Replace("$","");
					nameValue = nameValue.Replace("=","");
					string nameKey = itemName.Name.Replace("'"+TcWorksheet.Name.Replace("'","''")+"'!","");
					nameKey = nameKey.Replace(TcWorksheet.Name+"!","");
					nameKey = nameKey.Replace("_DOLLAR_","$");					
					if(!nameValue.StartsWith("#REF",StringComparison.InvariantCultureIgnoreCase))
					{
						uidMap.Add(nameValue,nameKey);
					}
				}
				catch {}
			}
		}

		private void AttachIDsFromNames()
		{
			int currRow = System.Convert.ToInt32(GetDocumentProperty("TcDataStartRow"));
			for(int iRow = currRow; iRow <= TcWorksheet.UsedRange.Rows.Count; iRow ++)
			{
				try
				{
					Excel.Range uidRange = (Excel.Range)TcWorksheet.Cells[iRow, OBJECT_IDCOL];
					uidRange.ID = GetUID(uidRange);
				}
				catch(Exception ex)
				{
					TcConnect.Logger.WriteToLog(ex, "Normal");
				}
			}
		}

		/// <summary>
		/// The key is the relative A1 address such as "D7". When the map has no UID for that
		/// address, the cell's text is used instead.
		/// </summary>
		private string GetUID(Excel.Range cell)
		{
			string colLetter = GetColumnLetter(cell) + cell.Row.ToString();
			string uid       = (string)uidMap[colLetter];
			if(uid != null && uid != string.Empty)
			{
				return uid;
			}
			else
			{
				return (string)(cell.Text);
			}
		}

		private string GetUIDForName(Excel.Range cell)
		{
			string colLetter = GetColumnLetter(cell) + cell.Row.ToString();
			string uid       = (string)uidMap[colLetter];
			if(uid != null && uid != string.Empty)
			{
				uid = uid.Replace("$","_DOLLAR_");
				return uid;
			}
			else
			{
				return (string)(cell.Text);
			}
		}
		
		/// <summary>
		/// Takes the relative address, for example "D7", and removes the row digits to leave "D".
		/// </summary>
		private string GetColumnLetter(Excel.Range range)
		{
			return range.get_Address(0, 0, XlReferenceStyle.xlA1, Type.Missing, Type.Missing).Replace(range.Row.ToString(),"");
		}

		/// <summary>
		/// Looks for a custom XML part whose root is "Cells" and whose second child is named
		/// "sheetN", where N is this sheet's index. Each child of that node maps an element name
		/// (the cell address) to its text (the UID). The Office XML node collections here are
		/// indexed from 1.
		/// </summary>
		private void BuildUIDMap()
		{
			Excel.Worksheet ws = TcWorksheet;
			
			foreach(Office2.CustomXMLPart part in ((Microsoft.Office.Interop.Excel.Workbook)ws.Parent).CustomXMLParts)
			{
				if(part.DocumentElement.BaseName == "Cells")
				{
					string sheetName = "sheet" + ws.Index.ToString();
					if(part.DocumentElement.ChildNodes[1].BaseName == sheetName)
					{
						uidMap = new Hashtable();
						for(int itemCount = 1; itemCount <= part.DocumentElement.ChildNodes[1].ChildNodes.Count; itemCount++)
						{
							uidMap.Add(part.DocumentElement.ChildNodes[1].ChildNodes[itemCount].BaseName, part.DocumentElement.ChildNodes[1].ChildNodes[itemCount].Text);
						}
					}
				}
			}
		}

		/// <summary>
		/// Static, so it returns whatever application the most recent ExcelApp(xlApp) call stored.
		/// </summary>
		public static Excel.Application XLApp { get { return excelApp; } }
	}
}
