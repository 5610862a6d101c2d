// Stand-in for the Excel interop assembly (Microsoft.Office.Interop.Excel): the interfaces and enums of
// it that the tree calls. VARIANT results are dynamic, as with embedded interop types. Plain in-memory
// implementations (an application with workbooks of sheets of cells) are in InMemory.cs.
using System.Collections;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143,
        xlTemplate = 17,
        xlHtml = 44,
        xlOpenXMLWorkbook = 51,
        xlOpenXMLWorkbookMacroEnabled = 52,
        xlOpenXMLTemplateMacroEnabled = 53,
        xlOpenXMLTemplate = 54
    }

    public enum XlReferenceStyle
    {
        xlA1 = 1,
        xlR1C1 = -4150
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
        xlShared = 2,
        xlExclusive = 3
    }

    public enum XlColorIndex
    {
        xlColorIndexAutomatic = -4105,
        xlColorIndexNone = -4142
    }

    public interface _Application
    {
        Workbook ActiveWorkbook { get; }
        dynamic ActiveSheet { get; }
        Range ActiveCell { get; }
        bool DisplayAlerts { get; set; }
        dynamic StatusBar { get; set; }
        Workbooks Workbooks { get; }
        string Version { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        FileDialog get_FileDialog(MsoFileDialogType fileDialogType);
        void SendKeys(object Keys, object Wait = null);
    }

    public interface Application : _Application
    {
    }

    public interface Workbooks : IEnumerable
    {
        int Count { get; }
        Workbook this[object Index] { get; }
        Workbook Add(object Template = null);
        Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null, object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null, object Editable = null, object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null);
    }

    public interface _Workbook
    {
        Application Application { get; }
        string Name { get; }
        string FullName { get; }
        string Path { get; }
        bool ReadOnly { get; }
        bool IsInplace { get; }
        bool Saved { get; set; }
        dynamic ActiveSheet { get; }
        Sheets Worksheets { get; }
        Names Names { get; }
        dynamic CustomDocumentProperties { get; }
        dynamic BuiltinDocumentProperties { get; }
        CustomXMLParts CustomXMLParts { get; }
        void Activate();
        void Save();
        void SaveAs(object Filename = null, object FileFormat = null, object Password = null, object WriteResPassword = null, object ReadOnlyRecommended = null, object CreateBackup = null, XlSaveAsAccessMode AccessMode = XlSaveAsAccessMode.xlNoChange, object ConflictResolution = null, object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null);
        void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null);
    }

    public interface Workbook : _Workbook
    {
    }

    public interface Sheets : IEnumerable
    {
        int Count { get; }
        dynamic this[object Index] { get; }
        dynamic Add(object Before = null, object After = null, object Count = null, object Type = null);
    }

    public interface _Worksheet
    {
        string Name { get; set; }
        int Index { get; }
        dynamic Parent { get; }
        Range Cells { get; }
        Range Rows { get; }
        Range UsedRange { get; }
        /// <summary>
        /// A plain property here, whereas Excel's interop exposes a worksheet's Range as an indexed
        /// property that takes Cell1 and Cell2. An index such as ["A1"] on it therefore goes to
        /// this stub's Range indexer.
        /// </summary>
        Range Range { get; }
        Names Names { get; }
        Hyperlinks Hyperlinks { get; }
        Shapes Shapes { get; }
        Range get_Range(object Cell1, object Cell2 = null);
        dynamic OLEObjects(object Index = null);
        void Activate();
    }

    public interface Worksheet : _Worksheet
    {
    }

    public interface Hyperlinks : IEnumerable
    {
        int Count { get; }
        dynamic Add(object Anchor, string Address, object SubAddress = null, object ScreenTip = null, object TextToDisplay = null);
    }

    public interface Hyperlink
    {
        string Address { get; set; }
        string TextToDisplay { get; set; }
    }

    public interface Shapes : IEnumerable
    {
        /// <summary>
        /// Returns dynamic here, whereas Excel's interop returns a Shape, so callers bind the
        /// picture's members only at run time.
        /// </summary>
        dynamic AddPicture(string Filename, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height);
    }

    public interface Range : IEnumerable
    {
        dynamic this[object RowIndex, object ColumnIndex = null] { get; set; }
        Range Cells { get; }
        Range Rows { get; }
        Range Columns { get; }
        Range EntireRow { get; }
        int Count { get; }
        int Row { get; }
        int Column { get; }
        dynamic Value2 { get; set; }
        dynamic Text { get; }
        string ID { get; set; }
        dynamic OutlineLevel { get; set; }
        Interior Interior { get; }
        Comment Comment { get; }
        Comment AddComment(object Text = null);
        dynamic Select();
        dynamic Ungroup();
        Range get_Range(object Cell1, object Cell2 = null);
        string get_AddressLocal(object RowAbsolute = null, object ColumnAbsolute = null, XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1, object External = null, object RelativeTo = null);
        string get_Address(object RowAbsolute = null, object ColumnAbsolute = null, XlReferenceStyle ReferenceStyle = XlReferenceStyle.xlA1, object External = null, object RelativeTo = null);
    }

    public interface Interior
    {
        dynamic Color { get; set; }
        dynamic ColorIndex { get; set; }
    }

    public interface Comment
    {
        bool Visible { get; set; }
    }

    public interface Names : IEnumerable
    {
        int Count { get; }
        Name Add(object Name = null, object RefersTo = null, object Visible = null, object MacroType = null, object ShortcutKey = null, object Category = null, object NameLocal = null, object RefersToLocal = null, object CategoryLocal = null, object RefersToR1C1 = null, object RefersToR1C1Local = null);
        Name Item(object Index = null, object IndexLocal = null, object RefersTo = null);
    }

    public interface Name
    {
        string Name { get; set; }
        dynamic RefersTo { get; set; }
        Range RefersToRange { get; }
    }
}
