/*
 * Runs the Excel ID parser over workbooks built in the test and checks the import XML it returns.
 * REQ keywords become items, PRIO sets a property and TRACE adds a trace link. The rules come from
 * TcFFExcelConfig.xml beside the parser assembly, read directly or through PluginManager. One test
 * edits that file and restores it afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcReq_IDToIDParser;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Xunit;

namespace Backend.Tests.Requirements
{
    /// <summary>
    /// The ID parser on a sheet whose cells the test fills, with the keyword rules shipped in
    /// TcFFExcelConfig.xml beside the assembly.
    /// </summary>
    public class IdParserTests
    {
        public IdParserTests()
        {
            // The framework's log folder is under APPDATA, which Windows always has.
            if (Environment.GetEnvironmentVariable("APPDATA") == null)
            {
                // Any writable folder works here; one under the temp path is used.
                Environment.SetEnvironmentVariable("APPDATA", Path.Combine(Path.GetTempPath(), "backend-tests-appdata"));
            }
        }

        /// <summary>
        /// Each string array is a row: entry c of row r goes into the 1-based cell (r + 1, c + 1),
        /// and a null leaves that cell empty.
        /// </summary>
        private static Workbook Sheet(params string[][] rows)
        {
            // Each call creates a new Excel application and workbook, so tests share no sheet.
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            Worksheet sheet = (Worksheet)workbook.ActiveSheet;
            for (int r = 0; r < rows.Length; r++)
            {
                for (int c = 0; c < rows[r].Length; c++)
                {
                    if (rows[r][c] != null)
                    {
                        sheet.Cells[r + 1, c + 1].Value2 = rows[r][c];
                    }
                }
            }
            return workbook;
        }

        [Fact]
        public void SheetKeywordsBecomeImportItemsWithTheirLinksAndProperties()
        {
            // Row 1 defines R1 with a PRIO value, row 2 traces to R9, row 3 holds a REQ with no
            // id, and row 4 defines R2.
            Workbook workbook = Sheet(
                new[] { "<REQ:R1>", "<PRIO:high>" },
                new[] { "<TRACE:R9>", null },
                new[] { "<REQ:>", "plain text" },
                new[] { "<REQ:R2>", null });

            XElement importInfo = XElement.Parse(new ExcelIDParser().Parse(workbook));

            var items = importInfo.Elements("item").ToList();
            // The REQ keyword with an empty id yields no item, so only R1 and R2 appear, in sheet
            // order.
            Assert.Equal(new[] { "R1", "R2" }, items.Select(i => (string)i.Attribute("id")));
            Assert.All(items, i => Assert.Equal("Requirement", (string)i.Attribute("tcType")));
            // The PRIO value sits in R1's row and is expected as its object_desc. The trace in the
            // next row becomes R1's only child link.
            Assert.Equal("high", Attribute(items[0].Element("itemattributes"), "object_desc"));
            Assert.Equal("1", Attribute(items[0].Element("itemattributes"), "instancecount"));

            XElement link = items[0].Element("childitems").Elements("childitem").Single();
            Assert.Equal("R9", (string)link.Attribute("id"));
            Assert.Equal("FND_TraceLink", (string)link.Attribute("tcRelationTypeName"));
            Assert.Equal("Defining", Attribute(link.Element("itemattributes"), "link_direction"));
        }

        [Fact]
        public void TheConfiguredParserIsTheExcelParserBesideTheAssembly()
        {
            // True means the named configuration was found and its parser loaded;
            // PluginManager.Parse then uses that parser.
            Assert.True(PluginManager.LoadConfiguredParser("TcFFExcelConfig.xml"));

            XElement importInfo = XElement.Parse(PluginManager.Parse(Sheet(new[] { "<REQ:R7>" })));

            Assert.Equal("R7", (string)importInfo.Elements("item").Single().Attribute("id"));
        }

        [Fact]
        public void AKeywordPatternThatIsNoRegularExpressionStopsTheParse()
        {
            // Found next to the assembly that holds PluginManager.
            string config = Path.Combine(Path.GetDirectoryName(typeof(PluginManager).Assembly.Location), "TcFFExcelConfig.xml");
            string shipped = File.ReadAllText(config);
            try
            {
                // &lt; is the XML escape of <. Appending (( leaves two groups unclosed, so
                // building the regular expression throws ArgumentException. The finally block
                // writes the shipped text back for the other tests.
                File.WriteAllText(config, shipped.Replace("PrimaryKeyword=\"[&lt;]REQ:", "PrimaryKeyword=\"[&lt;]REQ:(("));
                Assert.Throws<ArgumentException>(() => new ExcelIDParser().Parse(Sheet(new[] { "<REQ:R1>" })));
            }
            finally
            {
                File.WriteAllText(config, shipped);
            }
        }

        private static string Attribute(XElement attributes, string name)
        {
            // Single throws unless exactly one itemattribute has this name.
            return (string)attributes.Elements("itemattribute").Single(a => (string)a.Attribute("attrname") == name).Attribute("value");
        }
    }
}
