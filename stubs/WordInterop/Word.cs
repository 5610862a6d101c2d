// Stand-in for the Word interop assembly (Microsoft.Office.Interop.Word): the interfaces and enums of it
// that the tree calls. Interfaces whose methods take "ref object" arguments are COM imports, as in the
// interop assembly, so that callers may pass values or leave optional arguments out. VARIANT results are
// dynamic, as with embedded interop types. Plain in-memory implementations are in InMemory.cs.
using System.Collections;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public enum WdBuiltinStyle
    {
        wdStyleNormal = -1,
        wdStyleHeading1 = -2,
        wdStyleHeading2 = -3,
        wdStyleHeading3 = -4,
        wdStyleHeading4 = -5,
        wdStyleHeading5 = -6,
        wdStyleHeading6 = -7,
        wdStyleHeading7 = -8,
        wdStyleHeading8 = -9,
        wdStyleHeading9 = -10,
        wdStyleBodyText = -67
    }

    public enum WdCollapseDirection
    {
        wdCollapseEnd = 0,
        wdCollapseStart = 1
    }

    public enum WdColor
    {
        wdColorAutomatic = -16777216,
        wdColorRed = 255,
        wdColorWhite = 16777215
    }

    public enum WdCompatibility
    {
        wdShowBreaksInFrames = 11
    }

    public enum WdContentControlType
    {
        wdContentControlRichText = 0,
        wdContentControlText = 1
    }

    public enum WdGoToDirection
    {
        wdGoToFirst = 1,
        wdGoToNext = 2,
        wdGoToPrevious = 3,
        wdGoToLast = -1
    }

    public enum WdGoToItem
    {
        wdGoToPage = 1,
        wdGoToLine = 3
    }

    public enum WdInlineShapeType
    {
        wdInlineShapeEmbeddedOLEObject = 1,
        wdInlineShapeLinkedOLEObject = 2,
        wdInlineShapePicture = 3
    }

    public enum WdOpenFormat
    {
        wdOpenFormatAuto = 0
    }

    public enum WdOriginalFormat
    {
        wdWordDocument = 0,
        wdOriginalDocumentFormat = 1,
        wdPromptUser = 2
    }

    public enum WdOutlineLevel
    {
        wdOutlineLevel1 = 1,
        wdOutlineLevel2 = 2,
        wdOutlineLevel3 = 3,
        wdOutlineLevel4 = 4,
        wdOutlineLevel5 = 5,
        wdOutlineLevel6 = 6,
        wdOutlineLevel7 = 7,
        wdOutlineLevel8 = 8,
        wdOutlineLevel9 = 9,
        wdOutlineLevelBodyText = 10
    }

    public enum WdProtectionType
    {
        wdNoProtection = -1,
        wdAllowOnlyRevisions = 0,
        wdAllowOnlyComments = 1,
        wdAllowOnlyFormFields = 2,
        wdAllowOnlyReading = 3
    }

    public enum WdReplace
    {
        wdReplaceNone = 0,
        wdReplaceOne = 1,
        wdReplaceAll = 2
    }

    public enum WdSaveFormat
    {
        wdFormatDocument97 = 0,
        wdFormatTemplate97 = 1,
        wdFormatHTML = 8,
        wdFormatXMLDocument = 12,
        wdFormatXMLDocumentMacroEnabled = 13,
        wdFormatXMLTemplate = 14,
        wdFormatXMLTemplateMacroEnabled = 15
    }

    public enum WdSaveOptions
    {
        wdDoNotSaveChanges = 0,
        wdSaveChanges = -1,
        wdPromptToSaveChanges = -2
    }

    public enum WdStatistic
    {
        wdStatisticWords = 0
    }

    public enum WdStoryType
    {
        wdMainTextStory = 1
    }

    public enum WdWindowState
    {
        wdWindowStateNormal = 0,
        wdWindowStateMaximize = 1,
        wdWindowStateMinimize = 2
    }

    public enum WdViewType
    {
        wdNormalView = 1,
        wdPrintView = 3
    }

    [ComImport, Guid("00020970-0000-0000-C000-000000000046")]
    public interface _Application
    {
        Application Application { get; }
        Document ActiveDocument { get; }
        Documents Documents { get; }
        Selection Selection { get; }
        Window ActiveWindow { get; }
        Options Options { get; }
        bool ScreenUpdating { get; set; }
        string StatusBar { get; set; }
        void Quit([Optional] ref object SaveChanges, [Optional] ref object OriginalFormat, [Optional] ref object RouteDocument);
    }

    [ComImport, Guid("00020970-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application : _Application
    {
    }

    [ComImport, Guid("0002096C-0000-0000-C000-000000000046")]
    public interface Documents : IEnumerable
    {
        int Count { get; }
        Document this[object Index] { get; }
        Document Add([Optional] ref object Template, [Optional] ref object NewTemplate, [Optional] ref object DocumentType, [Optional] ref object Visible);
        Document Open([In] ref object FileName, [Optional] ref object ConfirmConversions, [Optional] ref object ReadOnly, [Optional] ref object AddToRecentFiles, [Optional] ref object PasswordDocument, [Optional] ref object PasswordTemplate, [Optional] ref object Revert, [Optional] ref object WritePasswordDocument, [Optional] ref object WritePasswordTemplate, [Optional] ref object Format, [Optional] ref object Encoding, [Optional] ref object Visible, [Optional] ref object OpenAndRepair, [Optional] ref object DocumentDirection, [Optional] ref object NoEncodingDialog, [Optional] ref object XMLTransform);
    }

    [ComImport, Guid("0002096B-0000-0000-C000-000000000046")]
    public interface _Document
    {
        Application Application { get; }
        string Name { get; }
        string FullName { get; }
        string Path { get; }
        bool ReadOnly { get; }
        bool Saved { get; set; }
        Range Content { get; }
        Paragraphs Paragraphs { get; }
        Sentences Sentences { get; }
        Tables Tables { get; }
        TablesOfContents TablesOfContents { get; }
        Comments Comments { get; }
        ContentControls ContentControls { get; }
        InlineShapes InlineShapes { get; }
        Hyperlinks Hyperlinks { get; }
        Bookmarks Bookmarks { get; }
        StoryRanges StoryRanges { get; }
        Window ActiveWindow { get; }
        WdProtectionType ProtectionType { get; }
        CustomXMLParts CustomXMLParts { get; }
        dynamic CustomDocumentProperties { get; }
        dynamic BuiltInDocumentProperties { get; }
        Range Range([Optional] ref object Start, [Optional] ref object End);
        ContentControls SelectContentControlsByTag(string Tag);
        void Activate();
        void Save();
        void SaveAs([Optional] ref object FileName, [Optional] ref object FileFormat, [Optional] ref object LockComments, [Optional] ref object Password, [Optional] ref object AddToRecentFiles, [Optional] ref object WritePassword, [Optional] ref object ReadOnlyRecommended, [Optional] ref object EmbedTrueTypeFonts, [Optional] ref object SaveNativePictureFormat, [Optional] ref object SaveFormsData, [Optional] ref object SaveAsAOCELetter, [Optional] ref object Encoding, [Optional] ref object InsertLineBreaks, [Optional] ref object AllowSubstitutions, [Optional] ref object LineEnding, [Optional] ref object AddBiDiMarks);
        void Close([Optional] ref object SaveChanges, [Optional] ref object OriginalFormat, [Optional] ref object RouteDocument);
        void Protect(WdProtectionType Type, [Optional] ref object NoReset, [Optional] ref object Password, [Optional] ref object UseIRM, [Optional] ref object EnforceStyleLock);
        void Unprotect([Optional] ref object Password);
        int ComputeStatistics(WdStatistic Statistic, [Optional] ref object IncludeFootnotesAndEndnotes);
        bool get_Compatibility(WdCompatibility Type);
        void DeleteAllComments();
        void UndoClear();
    }

    public delegate void DocumentEvents2_ContentControlBeforeDeleteEventHandler(ContentControl OldContentControl, bool InUndoRedo);
    public delegate void DocumentEvents2_ContentControlOnEnterEventHandler(ContentControl ContentControl);
    public delegate void DocumentEvents2_ContentControlOnExitEventHandler(ContentControl ContentControl, ref bool Cancel);
    public delegate void DocumentEvents2_ContentControlBeforeStoreUpdateEventHandler(ContentControl ContentControl, ref string Content);
    public delegate void DocumentEvents2_ContentControlBeforeContentUpdateEventHandler(ContentControl ContentControl, ref string Content);

    /// <summary>
    /// In the interop assembly this interface is a ComEventInterface, and its handlers are wired
    /// through Word's connection points. Here these are plain .NET events.
    /// </summary>
    public interface DocumentEvents2_Event
    {
        event DocumentEvents2_ContentControlBeforeDeleteEventHandler ContentControlBeforeDelete;
        event DocumentEvents2_ContentControlOnEnterEventHandler ContentControlOnEnter;
        event DocumentEvents2_ContentControlOnExitEventHandler ContentControlOnExit;
        event DocumentEvents2_ContentControlBeforeStoreUpdateEventHandler ContentControlBeforeStoreUpdate;
        event DocumentEvents2_ContentControlBeforeContentUpdateEventHandler ContentControlBeforeContentUpdate;
    }

    [ComImport, Guid("0002096B-0000-0000-C000-000000000046"), CoClass(typeof(DocumentClass))]
    public interface Document : _Document, DocumentEvents2_Event
    {
    }

    [ComImport, Guid("0002095E-0000-0000-C000-000000000046")]
    public interface Range
    {
        /// <summary>The range as a flat OPC package.</summary>
        string WordOpenXML { get; }
        int Start { get; set; }
        int End { get; set; }
        string Text { get; set; }
        Document Document { get; }
        Find Find { get; }
        Paragraphs Paragraphs { get; }
        Sentences Sentences { get; }
        Tables Tables { get; }
        ContentControls ContentControls { get; }
        Fields Fields { get; }
        Font Font { get; }
        Shading Shading { get; }
        WdStoryType StoryType { get; }
        ContentControl ParentContentControl { get; }
        Range NextStoryRange { get; }
        bool InRange(Range Range);
        void InsertParagraphAfter();
        void InsertParagraphBefore();
        void InsertBefore(string Text);
        void InsertAfter(string Text);
        int Delete([Optional] ref object Unit, [Optional] ref object Count);
        void InsertXML(string XML, [Optional] ref object Transform);
        void Select();
        dynamic get_Style();
        void set_Style([In] ref object prop);
    }

    [ComImport, Guid("00020975-0000-0000-C000-000000000046")]
    public interface Selection
    {
        int Start { get; set; }
        int End { get; set; }
        string Text { get; set; }
        Range Range { get; }
        Paragraphs Paragraphs { get; }
        InlineShapes InlineShapes { get; }
        void Collapse([Optional] ref object Direction);
        void InsertAfter(string Text);
        void InsertParagraph();
        void Cut();
        void SplitTable();
        void Select();
        Range GoTo([Optional] ref object What, [Optional] ref object Which, [Optional] ref object Count, [Optional] ref object Name);
    }

    [ComImport, Guid("000209B0-0000-0000-C000-000000000046")]
    public interface Find
    {
        string Text { get; set; }
        bool Forward { get; set; }
        bool MatchWildcards { get; set; }
        bool Found { get; }
        void ClearFormatting();
        bool Execute([Optional] ref object FindText, [Optional] ref object MatchCase, [Optional] ref object MatchWholeWord, [Optional] ref object MatchWildcards, [Optional] ref object MatchSoundsLike, [Optional] ref object MatchAllWordForms, [Optional] ref object Forward, [Optional] ref object Wrap, [Optional] ref object Format, [Optional] ref object ReplaceWith, [Optional] ref object Replace, [Optional] ref object MatchKashida, [Optional] ref object MatchDiacritics, [Optional] ref object MatchAlefHamza, [Optional] ref object MatchControl);
    }

    [ComImport, Guid("00020958-0000-0000-C000-000000000046")]
    public interface Paragraphs : IEnumerable
    {
        int Count { get; }
        Paragraph this[int Index] { get; }
        Paragraph First { get; }
        Paragraph Last { get; }
        WdOutlineLevel OutlineLevel { get; set; }
        Paragraph Add([Optional] ref object Range);
        void set_Style([In] ref object prop);
    }

    [ComImport, Guid("00020957-0000-0000-C000-000000000046")]
    public interface Paragraph
    {
        Range Range { get; }
        WdOutlineLevel OutlineLevel { get; set; }
        dynamic get_Style();
        void set_Style([In] ref object prop);
    }

    /// <summary>
    /// Unlike the interop assembly, where every interface here is a COM import with a Guid, this
    /// one and the others without ComImport are plain .NET interfaces.
    /// </summary>
    public interface Sentences : IEnumerable
    {
        int Count { get; }
        Range this[int Index] { get; }
    }

    public interface Style
    {
        ParagraphFormat ParagraphFormat { get; }
    }

    public interface ParagraphFormat
    {
        WdOutlineLevel OutlineLevel { get; set; }
    }

    public interface Font
    {
        WdColor Color { get; set; }
        int Italic { get; set; }
        int StrikeThrough { get; set; }
    }

    public interface Options
    {
        int SaveInterval { get; set; }
    }

    public interface Shading
    {
        WdColor BackgroundPatternColor { get; set; }
    }

    [ComImport, Guid("0002094D-0000-0000-C000-000000000046")]
    public interface Tables : IEnumerable
    {
        int Count { get; }
        Table this[int Index] { get; }
        Table Add(Range Range, int NumRows, int NumColumns, [Optional] ref object DefaultTableBehavior, [Optional] ref object AutoFitBehavior);
    }

    public interface Table
    {
        Range Range { get; }
        Rows Rows { get; }
        Cell Cell(int Row, int Column);
    }

    [ComImport, Guid("0002094C-0000-0000-C000-000000000046")]
    public interface Rows : IEnumerable
    {
        int Count { get; }
        Row Add([Optional] ref object BeforeRow);
    }

    public interface Row
    {
        Range Range { get; }
        Cells Cells { get; }
    }

    public interface Cells : IEnumerable
    {
        int Count { get; }
        Cell this[int Index] { get; }
    }

    public interface Cell
    {
        Range Range { get; }
    }

    public interface TablesOfContents : IEnumerable
    {
        int Count { get; }
        TableOfContents this[int Index] { get; }
    }

    public interface TableOfContents
    {
        Range Range { get; }
    }

    [ComImport, Guid("00020940-0000-0000-C000-000000000046")]
    public interface Comments : IEnumerable
    {
        int Count { get; }
        Comment this[int Index] { get; }
        Comment Add(Range Range, [Optional] ref object Text);
    }

    public interface Comment
    {
        Range Range { get; }
        Range Scope { get; }
        Range Reference { get; }
        System.DateTime Date { get; }
        bool ShowTip { get; set; }
        void Edit();
        string Author { get; set; }
        string Initial { get; set; }
        void Delete();
    }

    [ComImport, Guid("804CD967-F83B-432D-9446-C61A45CFEFF0")]
    public interface ContentControls : IEnumerable
    {
        int Count { get; }
        ContentControl this[object Index] { get; }
        ContentControl Add(WdContentControlType Type, [Optional] ref object Range);
    }

    public interface ContentControl
    {
        string ID { get; }
        string Tag { get; set; }
        string Title { get; set; }
        bool LockContents { get; set; }
        bool LockContentControl { get; set; }
        Range Range { get; }
        ContentControl ParentContentControl { get; }
        void SetPlaceholderText(BuildingBlock BuildingBlock = null, Range Range = null, string Text = "");
        void Delete(bool DeleteContents = false);
    }

    public interface BuildingBlock
    {
    }

    [ComImport, Guid("000209A9-0000-0000-C000-000000000046")]
    public interface InlineShapes : IEnumerable
    {
        int Count { get; }
        InlineShape AddPicture(string FileName, [Optional] ref object LinkToFile, [Optional] ref object SaveWithDocument, [Optional] ref object Range);
        InlineShape AddOLEObject([Optional] ref object ClassType, [Optional] ref object FileName, [Optional] ref object LinkToFile, [Optional] ref object DisplayAsIcon, [Optional] ref object IconFileName, [Optional] ref object IconIndex, [Optional] ref object IconLabel, [Optional] ref object Range);
    }

    public interface InlineShape
    {
        WdInlineShapeType Type { get; }
        Range Range { get; }
        float Height { get; set; }
        float Width { get; set; }
    }

    [ComImport, Guid("0002099C-0000-0000-C000-000000000046")]
    public interface Hyperlinks : IEnumerable
    {
        int Count { get; }
        Hyperlink Add(object Anchor, [Optional] ref object Address, [Optional] ref object SubAddress, [Optional] ref object ScreenTip, [Optional] ref object TextToDisplay, [Optional] ref object Target);
    }

    public interface Hyperlink
    {
        string Address { get; set; }
    }

    public interface Bookmarks : IEnumerable
    {
        int Count { get; }
    }

    public interface Bookmark
    {
        string Name { get; }
        Range Range { get; }
    }

    public interface StoryRanges : IEnumerable
    {
    }

    public interface Fields : IEnumerable
    {
        int Update();
    }

    public interface Window
    {
        WdWindowState WindowState { get; set; }
        Selection Selection { get; }
        View View { get; }
    }

    public interface View
    {
        Reviewers Reviewers { get; }
    }

    public interface Reviewers : IEnumerable
    {
        int Count { get; }
        Reviewer this[object Index] { get; }
    }

    public interface Reviewer
    {
        bool Visible { get; set; }
    }
}
