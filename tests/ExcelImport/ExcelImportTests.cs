using System;
using System.Reflection;
using Backend.Tests.AddIns;
using Backend.Tests.AttrExchange;
using Backend.Tests.Fx;
using Xunit;
using Teamcenter.Client.TcExcelOfflineSupport;
using Teamcenter.Client.TcExcelOfflineSupport.Forms;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Backend.Tests.ExcelImport
{
    /// <summary>
    /// The Excel offline import (089) on sheets filled here as a user fills them in Excel, below its
    /// Windows Forms steps: the control sheet is parsed into the column mapping, then the data sheet
    /// is validated, parsed and imported into the PLM server stand-in, as the import wizard does.
    /// Mono's Windows Forms needs an X display (Xvfb) for the messages the validation pumps.
    /// </summary>
    [Collection("Fx")]
    public class ExcelImportTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;

        public ExcelImportTests(FxFixture fx)
        {
            // The validation pumps Windows Forms messages as it goes.
            XDisplay.Ensure();
            this.fx = fx;
            plm = new PlmSession(fx);
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        private static void Fill(Excel.Worksheet sheet, int row, params string[] values)
        {
            for (int col = 1; col <= values.Length; col++)
            {
                if (values[col - 1] != null)
                {
                    sheet.Cells[row, col] = values[col - 1];
                }
            }
        }

        /// <summary>
        /// A workbook with a control sheet (settings, fields, and the types and attributes the
        /// columns map to) and a data sheet whose rows start at row 5; the control sheet is parsed
        /// into the column mapping (the filter's Process adds only the dialogs to this parse).
        /// </summary>
        private static Excel.Worksheet Workbook(string childId)
        {
            Excel.Workbook book = new Excel.ApplicationClass().Workbooks.Add();
            Excel.Worksheet data = (Excel.Worksheet)book.ActiveSheet;
            Excel.Worksheet control = (Excel.Worksheet)book.Worksheets.Add();
            Fill(control, 1, "Active", "Active", "Active", "Active", "Active", "Active");
            Fill(control, 2, "objecttype", "objectid", "objectname", "objectattribute", "relationshiptype", "relationshipstartobjectid");
            Fill(control, 3, "Item", "item_id", "object_name", "object_desc", "view", "parent");
            Fill(data, 1, "Gearbox structure");
            Fill(data, 4, "Type", "ID", "Name", "Description", "Relation", "Parent");
            Fill(data, 5, "Item", "GB-1000", "Gearbox", "Main assembly", "view", null);
            Fill(data, 6, "Item", childId, "Shaft", "Drive shaft", "view", "GB-1000");

            Utilities.ImportType = ImportTypes.Generic;
            Utilities.DataStartRow = 5;
            // The wizard's setting: validation stops after this many errors.
            Utilities.BatchSize = 100;
            ControlFileFilter controlFile = new ControlFileFilter(data);
            Assert.True(controlFile.InitFilter(control));
            var parsed = (ControlFileParseResponse)typeof(ControlFileFilter).GetMethod("Parse", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controlFile, new object[] { control });
            Assert.True(parsed.Success);
            Assert.Equal(6, ControlFileData.getInstance().ExcelColumnCount);
            return data;
        }

        [Fact]
        public void TheDataSheetIsValidatedParsedAndImported()
        {
            Excel.Worksheet data = Workbook("GB-1001");
            ParseError[] errors = null;

            SoaResponse answer = fx.OnUi(() => ImportWizardForm.Import(data, (percent, message) => { }, out errors));

            Assert.Empty(errors);
            Assert.True(answer.Success);
            string import = plm.Request("ImportUnmanagedData");
            Assert.Contains("\"GB-1000\"", import);
            Assert.Contains("\"GB-1001\"", import);
            Assert.Contains("\"Drive shaft\"", import);
            Assert.Contains("\"view\"", import);
        }

        [Fact]
        public void ARowWithoutItsIdIsReportedAtItsCellAndNothingIsImported()
        {
            Excel.Worksheet data = Workbook(string.Empty);
            ParseError[] errors = null;

            SoaResponse answer = fx.OnUi(() => ImportWizardForm.Import(data, (percent, message) => { }, out errors));

            Assert.Null(answer);
            Assert.Contains(errors, e => e.Row == 6 && e.Column == 2);
            Assert.Equal("", plm.Request("ImportUnmanagedData"));
        }
    }
}
