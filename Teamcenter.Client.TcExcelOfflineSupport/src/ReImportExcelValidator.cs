/*
 * Validator for re-import sheets that takes parent–child relations from Excel row outline levels.
 * For each row, PreprocessRow records the row's level, and PostProcessObjectID stores that row's
 * object ID as the latest one at its level. InitializeRelation then links the object to the most
 * recent ID one level up. Because indentLevel is shared between these overrides, PreprocessRow
 * must run for a row before the others. The relation checks require a relation on rows below level
 * 1 and forbid one on level-1 rows.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public class ReImportExcelValidator : ExcelValidatorBase
	{
		/// <summary>
		/// Outline level of the row currently being validated, set in PreprocessRow.
		/// </summary>
		private double indentLevel;
		/// <summary>
		/// Maps each outline level to the object ID most recently seen at that level, with any
		/// "_remove" suffix stripped.
		/// </summary>
		private Dictionary<double, string> parentByIndent = new Dictionary<double, string>();
		/// <summary>
		/// Counter used to rename repeated vendor IDs; starts at 1 and rises with each rename.
		/// </summary>
		private int autoVendorID = 1;

		public ReImportExcelValidator(ref ParseErrorManager errM) : base(ref errM)
		{
		}

		/// <summary>
		/// Overload taking the sheet by reference that forwards to the base Process; the reference
		/// itself is not reassigned.
		/// </summary>
		public bool Process(ref Excel.Worksheet xlSheet)
		{
			return Process(xlSheet);
		}

		protected override void PreprocessRow(Excel.Worksheet xlSheet, int iRow)
		{
			base.PreprocessRow(xlSheet, iRow);
			Excel.Range firstCell = (Excel.Range)((Excel._Worksheet)xlSheet).UsedRange[iRow, 1];
			indentLevel = (double)(object)firstCell.EntireRow.OutlineLevel;
			try
			{
				if (parentByIndent != null && !parentByIndent.ContainsKey(indentLevel))
				{
					// A new level gets an empty ID slot so later lookups by level find a key; any
					// exception here is ignored.
					parentByIndent.Add(indentLevel, "");
				}
			}
			catch
			{
			}
		}

		protected override void PostProcessObjectID(ColumnInfo currColumnInfo, int iRow, ref string currVal, ref TcObject tcObject)
		{
			base.PostProcessObjectID(currColumnInfo, iRow, ref currVal, ref tcObject);
			if (parentByIndent != null && parentByIndent.ContainsKey(indentLevel))
			{
				parentByIndent[indentLevel] = tcObject.Id;
				// An ID such as "ABC_remove" is stored as "ABC", so child rows link to the plain
				// ID.
				if (!string.IsNullOrEmpty(parentByIndent[indentLevel]) && parentByIndent[indentLevel].EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
				{
					parentByIndent[indentLevel] = Utilities.ReplaceEx(parentByIndent[indentLevel], "_remove", "");
				}
			}
		}

		protected override void ValidateObjectID(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcObject currObject, ref ParseErrorManager currentobjErrMgr)
		{
			base.ValidateObjectID(currentColumn, cellValue, columnInfo, row, col, ref currObject, ref currentobjErrMgr);
			if (currentColumn.Descriptor == ColDescriptor.Active && cellValue.Trim() != string.Empty)
			{
				try
				{
					// When the ID is already mapped and the column's type is vendor, the key is
					// rewritten. For example, with the counter at 1, "V100" becomes
					// "VEN_1_##_V100" and the counter moves to 2; any exception in this block is
					// ignored.
					if (idMap[cellValue.Trim()] != null && currentColumn.AssociatedType.Equals("vendor", StringComparison.InvariantCultureIgnoreCase))
					{
						cellValue = "VEN_" + autoVendorID.ToString() + "_##_" + cellValue.Trim();
						autoVendorID++;
					}
					idMap.Add(cellValue.Trim(), currObject);
				}
				catch
				{
				}
			}
		}

		protected override void InitializeRelation(ref TcRelation tcRelation, TcObject tcObject)
		{
			base.InitializeRelation(ref tcRelation, tcObject);
			// A row at level 3 takes as parent the most recent level-2 ID, while level-1 rows get
			// no parent; the child ID loses a "_remove" suffix just as the stored parents do.
			if (indentLevel > 1d && parentByIndent != null && parentByIndent.ContainsKey(indentLevel - 1d))
			{
				tcRelation.ParentID = parentByIndent[indentLevel - 1d];
				tcRelation.ChildID = tcObject.Id;
				if (!string.IsNullOrEmpty(tcRelation.ChildID) && tcRelation.ChildID.EndsWith("_remove", StringComparison.InvariantCultureIgnoreCase))
				{
					tcRelation.ChildID = Utilities.ReplaceEx(tcRelation.ChildID, "_remove", "");
				}
			}
		}

		protected override void LogActiveEmptyError(ref ParseErrorManager currentobjErrMgr, int row, int col, ColumnInfo currentColumn)
		{
			base.LogActiveEmptyError(ref currentobjErrMgr, row, col, currentColumn);
		}

		protected override void ValidateRelationEmpty(ColumnInfo currentColumn, int row, int col, ref ParseErrorManager currentobjErrMgr)
		{
			base.ValidateRelationEmpty(currentColumn, row, col, ref currentobjErrMgr);
			if (indentLevel > 1d)
			{
				// An empty relation is an error only on rows nested below level 1.
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_reim_relempty", bundleId));
			}
		}

		protected override void ValidateRelationNonEmpty(ColumnInfo currentColumn, int row, int col, ref ParseErrorManager currentobjErrMgr)
		{
			base.ValidateRelationNonEmpty(currentColumn, row, col, ref currentobjErrMgr);
			if (indentLevel == 1d)
			{
				// A filled relation is an error on top-level rows, since they have no parent.
				currentobjErrMgr.LogError(row, col, L10NExtension.Lookup("dfval_reim_reltypeerr", bundleId));
			}
		}
	}
}
