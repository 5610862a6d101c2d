/*
 * Recognizes a launch file opened in Excel and reads its parameters. IsOAI takes an Excel
 * application and looks at cell A1 of the active sheet. When that cell's text starts with "[OAI]",
 * IsOAI returns the sheet as contents. ReadInitFile takes that worksheet and returns the ten
 * values in A2 through A11, and CloseInitFile closes the active workbook without saving. Inputs of
 * the wrong type make IsOAI return false, but make the other two methods throw
 * NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Excel = Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcExcelAddin
{
    public class TcExcelLaunchReader : BaseLaunchReader
    {
        object missing = Type.Missing;
        private static ILog _logger = LogManager.GetLogger(typeof(TcExcelLaunchReader));

        public TcExcelLaunchReader()
        {
        }

        public override bool IsOAI(object initFile, out object contents)
        {
            bool result = false;
            contents = null;

            if (!(initFile is Excel.Application))
            {
                return result;
            }

            Excel.Application excelApp = (Excel.Application)initFile;
            Excel.Range range = null;
            try
            {
                // An application-level get_Range resolves against the active sheet; if it fails,
                // the failure is logged and the file is treated as not a launch file.
                range = excelApp.get_Range("A1", missing);
            }
            catch (Exception e)
            {
                _logger.Warn("get_Range call failed.  Might be due to a hidden workbook.", e);
                return result;
            }
            if (range == null)
            {
                return result;
            }
            // For a single-cell range, Value2 is a scalar such as a string or a double, not an
            // array.
            object cell1 = range.Cells.Value2;
            if(cell1==null)
            {
                _logger.Debug("empty worksheet");
                return result;
            }
            if (cell1 is string)
            {
                _logger.Debug("cell 1 is string = " + (string)cell1);
                // The test is case-sensitive and checks only the start of the text, so "[OAI] x"
                // matches while "[oai]" does not.
                if (((string)cell1).StartsWith("[OAI]"))
                {
                    _logger.Debug("this is a OAI file.");
                    result = true;// this is a OAI file.
                    contents = excelApp.ActiveWorkbook.ActiveSheet;
                }
                else
                {
                    _logger.Debug("this is NOT a OAI file.");
                }
            }
            else
            {
                _logger.Debug("cell1 is not string, it is " + cell1.GetType().ToString());
            }
            return result;
        }
        public override string[] ReadInitFile(object content)
        {
            if (!(content is Excel.Worksheet))
            {
                throw new NotSupportedException(string.Format(L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "Microsoft.Office.Interop.Excel.Worksheet"));
            }

            Excel.Worksheet wksheet = (Excel.Worksheet)content;
            Excel.Range range = wksheet.get_Range("A2", "A11");
            // A ten-row, one-column range gives a 1-based array, so rows run from 1 to 10 and the
            // column index is always 1. An empty cell yields a null entry, and a numeric cell
            // makes the string cast throw.
            object[,] values = (object[,])(((Excel.Range)range).Value2);
            List<String> contents = new List<String>();
            for (int i = 1; i < 11; i++)
            {
                string value = (string)values[i, 1];
                contents.Add(value);
            }
            return contents.ToArray();

        }

        public override void CloseInitFile(object initFile)
        {
            if (!(initFile is Excel.Application))
            {
                throw new NotSupportedException(string.Format(L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "Microsoft.Office.Interop.Excel.Application"));
            }
            Excel.Application excelApp = (Excel.Application)initFile;

            // Close the file excel opened
            excelApp.ActiveWorkbook.Close(false, false, missing);
        }
    }
}
