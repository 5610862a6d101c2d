// Stand-in for the Office shared type library (office.dll, namespace Microsoft.Office.Core): the
// interfaces and enums of it that the tree calls. Document properties and custom XML parts have plain
// in-memory implementations in InMemory.cs; the rest is declared only.
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0,
        msoCTrue = 1,
        msoTriStateToggle = -3,
        msoTriStateMixed = -2
    }

    public enum MsoCTPDockPosition
    {
        msoCTPDockPositionLeft = 0,
        msoCTPDockPositionTop = 1,
        msoCTPDockPositionRight = 2,
        msoCTPDockPositionBottom = 3,
        msoCTPDockPositionFloating = 4
    }

    public enum MsoDocProperties
    {
        msoPropertyTypeNumber = 1,
        msoPropertyTypeBoolean = 2,
        msoPropertyTypeDate = 3,
        msoPropertyTypeString = 4,
        msoPropertyTypeFloat = 5
    }

    public enum MsoCustomXMLNodeType
    {
        msoCustomXMLNodeElement = 1,
        msoCustomXMLNodeAttribute = 2,
        msoCustomXMLNodeText = 3,
        msoCustomXMLNodeCData = 4,
        msoCustomXMLNodeProcessingInstruction = 7,
        msoCustomXMLNodeComment = 8,
        msoCustomXMLNodeDocument = 9
    }

    public enum MsoFileDialogType
    {
        msoFileDialogOpen = 1,
        msoFileDialogSaveAs = 2,
        msoFileDialogFilePicker = 3,
        msoFileDialogFolderPicker = 4
    }

    public enum RibbonControlSize
    {
        RibbonControlSizeRegular = 0,
        RibbonControlSizeLarge = 1
    }

    public enum MsoControlType
    {
        msoControlCustom = 0,
        msoControlButton = 1,
        msoControlEdit = 2,
        msoControlDropdown = 3,
        msoControlComboBox = 4,
        /// <summary>
        /// Office's MsoControlType also defines the values 5 to 9 and others besides; only these
        /// are declared here.
        /// </summary>
        msoControlPopup = 10
    }

    public enum MsoButtonStyle
    {
        msoButtonAutomatic = 0,
        msoButtonIcon = 1,
        msoButtonCaption = 2,
        msoButtonIconAndCaption = 3
    }

    public interface DocumentProperties : IEnumerable
    {
        DocumentProperty this[object Index] { get; }
        int Count { get; }
        DocumentProperty Add(string Name, bool LinkToContent, object Type = null, object Value = null, object LinkSource = null);
    }

    public interface DocumentProperty
    {
        string Name { get; set; }
        dynamic Value { get; set; }
        MsoDocProperties Type { get; set; }
        bool LinkToContent { get; set; }
        string LinkSource { get; set; }
        void Delete();
    }

    public interface CustomXMLParts : IEnumerable
    {
        int Count { get; }
        CustomXMLPart this[object Index] { get; }
        CustomXMLPart Add(string XML = "", object SchemaCollection = null);
        CustomXMLParts SelectByNamespace(string NamespaceURI);
    }

    public interface CustomXMLPart
    {
        CustomXMLNode DocumentElement { get; }
        CustomXMLPrefixMappings NamespaceManager { get; }
        string NamespaceURI { get; }
        string XML { get; }
        CustomXMLNodes SelectNodes(string XPath);
        CustomXMLNode SelectSingleNode(string XPath);
        void AddNode(CustomXMLNode Parent, string Name = "", string NamespaceURI = "", CustomXMLNode NextSibling = null, MsoCustomXMLNodeType NodeType = MsoCustomXMLNodeType.msoCustomXMLNodeElement, string NodeValue = "");
        void Delete();
    }

    public interface CustomXMLPrefixMappings
    {
        void AddNamespace(string Prefix, string NamespaceURI);
    }

    public interface CustomXMLNodes : IEnumerable
    {
        int Count { get; }
        CustomXMLNode this[int Index] { get; }
    }

    public interface CustomXMLNode
    {
        CustomXMLNodes Attributes { get; }
        string BaseName { get; }
        CustomXMLNodes ChildNodes { get; }
        CustomXMLNode LastChild { get; }
        CustomXMLNode ParentNode { get; }
        MsoCustomXMLNodeType NodeType { get; }
        string NodeValue { get; set; }
        string Text { get; set; }
        string XML { get; }
        void AppendChildNode(string Name = "", string NamespaceURI = "", MsoCustomXMLNodeType NodeType = MsoCustomXMLNodeType.msoCustomXMLNodeElement, string NodeValue = "");
        void AppendChildSubtree(string XML);
        void Delete();
        bool HasChildNodes();
        CustomXMLNodes SelectNodes(string XPath);
        CustomXMLNode SelectSingleNode(string XPath);
    }

    [Guid("000C0395-0000-0000-C000-000000000046")]
    public interface IRibbonControl
    {
        string Id { get; }
        object Context { get; }
        string Tag { get; }
    }

    [Guid("000C03A7-0000-0000-C000-000000000046")]
    public interface IRibbonUI
    {
        void Invalidate();
        void InvalidateControl(string ControlID);
    }

    [Guid("000C0396-0000-0000-C000-000000000046")]
    public interface IRibbonExtensibility
    {
        string GetCustomUI(string RibbonID);
    }

    public interface FileDialog
    {
        bool AllowMultiSelect { get; set; }
        int FilterIndex { get; set; }
        string Title { get; set; }
        FileDialogSelectedItems SelectedItems { get; }
        int Show();
    }

    public interface FileDialogSelectedItems : IEnumerable
    {
        int Count { get; }
        string Item(int Index);
    }

    /// <summary>
    /// Office's MsoBarPosition also has msoBarPopup (5) and msoBarMenuBar (6), which this enum
    /// leaves out.
    /// </summary>
    public enum MsoBarPosition
    {
        msoBarLeft = 0,
        msoBarTop = 1,
        msoBarRight = 2,
        msoBarBottom = 3,
        msoBarFloating = 4
    }

    public delegate void _CommandBarButtonEvents_ClickEventHandler(CommandBarButton Ctrl, ref bool CancelDefault);

    public interface CommandBars : IEnumerable
    {
        CommandBar this[object Index] { get; }
        CommandBar Add(object Name = null, object Position = null, object MenuBar = null, object Temporary = null);
    }

    public interface CommandBar
    {
        CommandBarControls Controls { get; }
        bool Visible { get; set; }
        CommandBarControl FindControl(object Type = null, object Id = null, object Tag = null, object Visible = null, object Recursive = null);
    }

    public interface CommandBarControls : IEnumerable
    {
        CommandBarControl Add(object Type = null, object Id = null, object Parameter = null, object Before = null, object Temporary = null);
    }

    public interface CommandBarControl
    {
        string Caption { get; set; }
        string Tag { get; set; }
        bool Visible { get; set; }
        bool BeginGroup { get; set; }
    }

    public interface CommandBarButton : CommandBarControl
    {
        int FaceId { get; set; }
        MsoButtonStyle Style { get; set; }
        event _CommandBarButtonEvents_ClickEventHandler Click;
    }
}
