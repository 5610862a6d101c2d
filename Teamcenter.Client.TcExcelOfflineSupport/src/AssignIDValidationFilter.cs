using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// First step of assigning item IDs on a re-import sheet: every data row with no object ID must
    /// name its object type, or the row is listed as an error and nothing is assigned.
    /// </summary>
    public class AssignIDValidationFilter : TcExcelOfflineSupportBase, IFilter<Excel.Worksheet>
    {
        private Excel.Worksheet _xlDataSheet;

        public AssignIDValidationFilter(Excel.Worksheet xlDataSheet)
        {
            _xlDataSheet = xlDataSheet;
        }

        public bool InitFilter(Excel.Worksheet initData)
        {
            return true;
        }

        public bool Process(ref Excel.Worksheet data)
        {
            ParseErrorManager errors = new ParseErrorManager();
            RowsWithoutID(_xlDataSheet, errors);
            if (errors.Errors.Length == 0)
            {
                return true;
            }
            HighlightErrors(errors);
            return false;
        }

        private void HighlightErrors(ParseErrorManager errors)
        {
            (_xlDataSheet as Excel._Worksheet).Activate();
            Forms.ValidationForm validationForm = new Forms.ValidationForm();
            validationForm.SetValidationType("data", _xlDataSheet);
            validationForm.Errors = errors.Errors;
            validationForm.ShowDialog();
        }

        /// <summary>
        /// The data rows whose object ID cell is empty, with the ID column and the object type (from
        /// the type column, or the type the control sheet implies). A row with neither ID nor type
        /// is logged in errors.
        /// </summary>
        internal static List<AssignIDStruct> RowsWithoutID(Excel.Worksheet xlSheet, ParseErrorManager errors)
        {
            List<AssignIDStruct> rows = new List<AssignIDStruct>();
            ColumnInfo idColumn = null;
            ColumnInfo typeColumn = null;
            foreach (ColumnInfo column in ControlFileData.getInstance().Columns ?? new ColumnInfo[0])
            {
                if (column.Descriptor == ColDescriptor.Active && column.Type == ColType.ObjectID && idColumn == null)
                {
                    idColumn = column;
                }
                if (column.Descriptor == ColDescriptor.Active && column.Type == ColType.ObjectType && typeColumn == null)
                {
                    typeColumn = column;
                }
            }
            if (idColumn == null)
            {
                return rows;
            }

            for (int iRow = Utilities.DataStartRow; iRow <= xlSheet.UsedRange.Rows.Count; iRow++)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(xlSheet.UsedRange[iRow, idColumn.ExcelFileCol].Value2)))
                {
                    continue;
                }
                string type = typeColumn != null ? Convert.ToString(xlSheet.UsedRange[iRow, typeColumn.ExcelFileCol].Value2) : idColumn.AssociatedType;
                if (string.IsNullOrEmpty(type))
                {
                    errors.LogError(iRow, idColumn.ExcelFileCol, L10NExtension.Lookup("assignid_err_no_type", bundleId));
                    continue;
                }
                rows.Add(new AssignIDStruct() { row = iRow, col = idColumn.ExcelFileCol, type = type.Trim() });
            }
            return rows;
        }
    }
}
