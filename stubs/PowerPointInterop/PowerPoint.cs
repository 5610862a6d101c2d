// Stand-in for the PowerPoint interop assembly (Microsoft.Office.Interop.PowerPoint): the interfaces and
// enums of it that the tree calls. VARIANT results are dynamic, as with embedded interop types. A plain
// in-memory implementation of presentations and their properties is in InMemory.cs.
using System.Collections;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    /// <summary>
    /// Only some of PowerPoint's save formats are here; the library has more, such as PDF, picture
    /// formats and the default format.
    /// </summary>
    public enum PpSaveAsFileType
    {
        ppSaveAsPresentation = 1,
        ppSaveAsTemplate = 5,
        ppSaveAsHTML = 12,
        ppSaveAsOpenXMLPresentation = 24,
        ppSaveAsOpenXMLPresentationMacroEnabled = 25,
        ppSaveAsOpenXMLTemplate = 26,
        ppSaveAsOpenXMLTemplateMacroEnabled = 27
    }

    public enum PpWindowState
    {
        ppWindowNormal = 1,
        ppWindowMinimized = 2,
        ppWindowMaximized = 3
    }

    public enum PpMouseActivation
    {
        ppMouseClick = 1,
        ppMouseOver = 2
    }

    public interface _Application
    {
        Presentation ActivePresentation { get; }
        Presentations Presentations { get; }
        PpWindowState WindowState { get; set; }
        void Activate();
    }

    public delegate void EApplication_NewPresentationEventHandler(Presentation Pres);
    public delegate void EApplication_PresentationOpenEventHandler(Presentation Pres);
    public delegate void EApplication_PresentationBeforeCloseEventHandler(Presentation Pres, ref bool Cancel);
    public delegate void EApplication_PresentationBeforeSaveEventHandler(Presentation Pres, ref bool Cancel);
    public delegate void EApplication_WindowActivateEventHandler(Presentation Pres, DocumentWindow Wn);

    /// <summary>
    /// PowerPoint has many more application events than these five, such as PresentationSave,
    /// PresentationClose and the slide-show events.
    /// </summary>
    public interface EApplication_Event
    {
        event EApplication_NewPresentationEventHandler NewPresentation;
        event EApplication_PresentationOpenEventHandler PresentationOpen;
        event EApplication_PresentationBeforeCloseEventHandler PresentationBeforeClose;
        event EApplication_PresentationBeforeSaveEventHandler PresentationBeforeSave;
        event EApplication_WindowActivateEventHandler WindowActivate;
    }

    public interface Application : _Application, EApplication_Event
    {
    }

    public interface Presentations : IEnumerable
    {
        int Count { get; }
        Presentation this[object Index] { get; }
        Presentation Add(MsoTriState WithWindow = MsoTriState.msoTrue);
        Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse, MsoTriState WithWindow = MsoTriState.msoTrue);
    }

    public interface _Presentation
    {
        Application Application { get; }
        string Name { get; }
        string FullName { get; }
        MsoTriState ReadOnly { get; }
        MsoTriState Saved { get; set; }
        Slides Slides { get; }
        DocumentWindows Windows { get; }
        dynamic CustomDocumentProperties { get; }
        dynamic BuiltInDocumentProperties { get; }
        void Save();
        void SaveAs(string FileName, PpSaveAsFileType FileFormat = PpSaveAsFileType.ppSaveAsOpenXMLPresentation, MsoTriState EmbedTrueTypeFonts = MsoTriState.msoTriStateMixed);
        void Close();
    }

    public interface Presentation : _Presentation
    {
    }

    public interface DocumentWindows : IEnumerable
    {
        int Count { get; }
        DocumentWindow this[int Index] { get; }
    }

    public interface DocumentWindow
    {
        PpWindowState WindowState { get; set; }
        View View { get; }
        Selection Selection { get; }
    }

    public interface View
    {
        void Paste();
    }

    public interface Selection
    {
        SlideRange SlideRange { get; }
    }

    public interface SlideRange : IEnumerable
    {
        int Count { get; }
        Slide this[object Index] { get; }
    }

    public interface Slides : IEnumerable
    {
        int Count { get; }
        Slide this[object Index] { get; }
    }

    public interface _Slide
    {
        Shapes Shapes { get; }
    }

    public interface Slide : _Slide
    {
    }

    public interface Shapes : IEnumerable
    {
        int Count { get; }
        Shape this[object Index] { get; }
        Shape AddTable(int NumRows, int NumColumns, float Left = -1, float Top = -1, float Width = -1, float Height = -1);
        Shape AddPicture(string FileName, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width = -1, float Height = -1);
        Shape AddOLEObject(float Left = 0, float Top = 0, float Width = -1, float Height = -1, string ClassName = "", string FileName = "", MsoTriState DisplayAsIcon = MsoTriState.msoFalse, string IconFileName = "", int IconIndex = 0, string IconLabel = "", MsoTriState Link = MsoTriState.msoFalse);
    }

    public interface Shape
    {
        MsoTriState HasTextFrame { get; }
        TextFrame TextFrame { get; }
        Table Table { get; }
    }

    public interface Table
    {
        Cell Cell(int Row, int Column);
    }

    public interface Cell
    {
        Shape Shape { get; }
    }

    public interface TextFrame
    {
        TextRange TextRange { get; }
    }

    public interface TextRange
    {
        string Text { get; set; }
        ActionSettings ActionSettings { get; }
    }

    public interface ActionSettings : IEnumerable
    {
        ActionSetting this[PpMouseActivation Index] { get; }
    }

    public interface ActionSetting
    {
        Hyperlink Hyperlink { get; }
    }

    public interface Hyperlink
    {
        string Address { get; set; }
        string TextToDisplay { get; set; }
    }
}
