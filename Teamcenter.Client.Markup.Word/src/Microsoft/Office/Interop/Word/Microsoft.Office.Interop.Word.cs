/*
 * Declares the Word and Office COM interfaces and enums this add-in calls, as local
 * type-equivalent copies matched to Office's own types by GUID through TypeIdentifier and
 * ComImport. Calls go through the COM object the host hands out: each member's DispId names the
 * dispatch member, and MarshalAs sets how strings, interfaces and VARIANTs cross the boundary.
 * Collections obtain a Range from a Selection, ContentControl or Comment, and from a Range reach
 * its content control. The enums carry Word's integer constants, so their values must not be
 * renumbered.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Collection of a document's comments; foreach over it runs through the COM enumerator
    /// declared below.
    /// </summary>
    [Guid("00020940-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    [DefaultMember("Item")]
    public interface Comments : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so .NET enumeration works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }
        
        /// <summary>
        /// Creates a comment anchored at Range; Text is an optional ref VARIANT, so passing
        /// Type.Missing leaves it out and Word creates the comment without text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Microsoft.Office.Interop.Word.Comment Add([In] [MarshalAs(UnmanagedType.Interface)] Range Range, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Text);
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// View modes, numbered from 1 and counted up by one.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdViewType")]
    [Guid("32FB36EF-2E57-345C-98BA-051FB07F8F6C")]
    public enum WdViewType
    {
        wdNormalView = 1,
        /// <summary>
        /// Takes the value 2, one past wdNormalView.
        /// </summary>
        wdOutlineView,
        wdPrintView,
        wdPrintPreview,
        wdMasterView,
        wdWebView,
        wdReadingView,
        /// <summary>
        /// Ends the count at 8, after wdReadingView at 7.
        /// </summary>
        wdConflictView
    }
}

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Protection modes; the values cross COM as integers.
    /// </summary>
    [Guid("992D8289-31EF-3821-87EE-F4994C1C6F55")]
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdProtectionType")]
    public enum WdProtectionType
    {
        /// <summary>
        /// -1 marks a document with no protection, so the next member takes 0.
        /// </summary>
        wdNoProtection = -1,
        wdAllowOnlyRevisions,
        wdAllowOnlyComments,
        wdAllowOnlyFormFields,
        /// <summary>
        /// Takes the value 3, after wdAllowOnlyRevisions 0, wdAllowOnlyComments 1 and
        /// wdAllowOnlyFormFields 2.
        /// </summary>
        wdAllowOnlyReading
    }
}

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// A content control in the document, reached from Range.ParentContentControl.
    /// </summary>
    [Guid("EE95AFE3-3026-4172-B078-0E79DAB5CC3D")]
    [ComImport]
    [TypeIdentifier]
    public interface ContentControl
    {
        [DispId(1)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Setting this to true stops users from editing the control's contents.
        /// </summary>
        [DispId(3)]
        bool LockContents { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        /// <summary>
        /// Read-only identifier returned as a BSTR string.
        /// </summary>
        [DispId(18)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// A span of document text; Text is the default member, so a late-bound read of the object
    /// itself yields the text.
    /// </summary>
    [Guid("0002095E-0000-0000-C000-000000000046")]
    [ComImport]
    [TypeIdentifier]
    [DefaultMember("Text")]
    public interface Range
    {
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Start and End are character positions; changing either one moves that edge of the range.
        /// </summary>
        [DispId(3)]
        int Start { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        [DispId(4)]
        int End { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }
        [DispId(7)]
        WdStoryType StoryType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; }
        /// <summary>
        /// Gives the content control that holds this range.
        /// </summary>
        [DispId(501)]
        ContentControl ParentContentControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(501)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Enumerable collection of content controls, using the same new-enum marshaling as Comments.
    /// </summary>
    [Guid("804CD967-F83B-432D-9446-C61A45CFEFF0")]
    [TypeIdentifier]
    [DefaultMember("Item")]
    [ComImport]
    public interface ContentControls : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Visible is the default member, so it is the value read or set when the object itself is
    /// used.
    /// </summary>
    [DefaultMember("Visible")]
    [Guid("47CEF4AE-DC32-4220-8AA5-19CCC0E6633A")]
    [ComImport]
    [TypeIdentifier]
    public interface Reviewer
    {
        /// <summary>
        /// Turning this on or off shows or hides the revisions and comments of this one reviewer.
        /// </summary>
        [DispId(0)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] set; }
    }
}
namespace Microsoft.Office.Interop.Word
{
    [Guid("12DCDC9A-5418-48A3-BBE6-EB57BAE275E8")]
    [TypeIdentifier]
    [ComImport]
    public interface Reviewers : IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a VARIANT, so the caller picks the type of the key it passes.
        /// </summary>
        [DispId(0)]
        Reviewer this[[In] [MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// The user's current selection; Range turns it into a Range for the calls declared above.
    /// </summary>
    [Guid("00020975-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    [DefaultMember("Text")]
    public interface Selection
    {
        [DispId(0)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(400)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Window view settings, with Type as the default member.
    /// </summary>
    [Guid("000209A5-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    [DefaultMember("Type")]
    public interface View
    {
        /// <summary>
        /// Setting Type switches the window to a WdViewType mode, for example 3 for wdPrintView.
        /// </summary>
        [DispId(0)]
        WdViewType Type { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] set; }
        /// <summary>
        /// Reviewers reached from the view, whose Visible flags filter which markup is shown.
        /// </summary>
        [DispId(43)]
        Reviewers Reviewers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// A single comment, as returned by Comments.Add or by enumerating Comments.
    /// </summary>
    [TypeIdentifier]
    [Guid("0002093D-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Comment
    {
        /// <summary>
        /// Range holds the comment's own text, Reference the mark in the document body, and Scope
        /// the text it is attached to.
        /// </summary>
        [DispId(1003)]
        Range Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1004)]
        Range Reference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1005)]
        Range Scope { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1005)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Author and Initial both have setters, so a comment's attribution can be changed after it
        /// is added.
        /// </summary>
        [DispId(1007)]
        string Author { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1007)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1007)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1008)]
        string Initial { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1008)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1009)]
        bool ShowTip { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1009)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1009)] [param: In] set; }
        
        /// <summary>
        /// Opens the comment for editing in Word's interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1011)]
        void Edit();
        
        /// <summary>
        /// The COM date value comes back as a .NET DateTime and is read-only.
        /// </summary>
        [DispId(1010)]
        DateTime Date { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1010)] get; }
    }
}

namespace Microsoft.Office.Core
{
    /// <summary>
    /// Enumerable collection of custom XML nodes, returned by Attributes and SelectNodes.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [TypeIdentifier]
    [Guid("000CDB03-0000-0000-C000-000000000046")]
    public interface CustomXMLNodes : _IMsoDispObj, IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
namespace Microsoft.Office.Core
{
    /// <summary>
    /// A node in a custom XML part; traversal goes up through ParentNode and down through XPath
    /// queries.
    /// </summary>
    [Guid("000CDB04-0000-0000-C000-000000000046")]
    [ComImport]
    [TypeIdentifier]
    public interface CustomXMLNode : _IMsoDispObj
    {
        [DispId(1610809345)]
        CustomXMLNodes Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809345)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BaseName is the node's local name, without any namespace prefix.
        /// </summary>
        [DispId(1610809346)]
        string BaseName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809346)] get; }
        [DispId(1610809358)]
        CustomXMLNode ParentNode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809358)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Text can be both read and written, so node content can be updated in place.
        /// </summary>
        [DispId(1610809359)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809359)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1610809359)] set; }
        /// <summary>
        /// Runs an XPath query and returns the matches as a CustomXMLNodes collection.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomXMLNodes SelectNodes([In] [MarshalAs(UnmanagedType.BStr)] string XPath);

        /// <summary>
        /// Runs an XPath query and returns a single CustomXMLNode in place of a collection.
        /// </summary>
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomXMLNode SelectSingleNode([In] [MarshalAs(UnmanagedType.BStr)] string XPath);
    }
}
