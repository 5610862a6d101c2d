using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcWordAddin
{
    /// <summary>
    /// Event sink for Word's application events. As an IDispatch interface it is bound by DispId,
    /// not by method name or order, so each DispId must keep Word's value. The GUID selects the
    /// event interface being connected to and must stay as written.
    /// </summary>
    [ComVisible(true), Guid("000209FE-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWordAppEvents
    {
        [DispId(1)]
        void Startup();

        [DispId(2)]
        void Quit();
        
        [DispId(3)]
        void DocumentChange();

        [DispId(4)]
        void DocumentOpen(Document doc);
        
        /// <summary>
        /// Setting Cancel to true stops Word from closing the document. The same ref Cancel pattern
        /// applies to print, save, right-click and double-click below.
        /// </summary>
        [DispId(6)]
        void DocumentBeforeClose(Document doc, ref bool Cancel);
        
        [DispId(7)]
        void DocumentBeforePrint(Document doc, ref bool Cancel);

        /// <summary>
        /// SaveAsUI tells whether Word will show the Save As dialog; a handler may change it as
        /// well as Cancel.
        /// </summary>
        [DispId(8)]
        void DocumentBeforeSave(Document doc, ref bool SaveAsUI, ref bool Cancel);

        [DispId(9)]
        void NewDocument(Document doc);

        [DispId(10)]
        void WindowActivate(Document doc, Window wn);
        
        [DispId(11)]
        void WindowDeactivate(Document doc, Window wn);

        [DispId(12)]
        void WindowSelectionChange(Selection sel);

        [DispId(13)]
        void WindowBeforeRightClick(Selection sel, ref bool Cancel);
        
        [DispId(14)]
        void WindowBeforeDoubleClick(Selection sel, ref bool Cancel);
        
    }
}

// Embedded copies of Word's interop types: the interop assembly (stubs/WordInterop) declares them, and two
// copies of one COM type do not convert into each other, so these stay out of the build.
#if EMBEDDED_WORD_INTEROP_TYPES
namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// Embedded interop type: ComImport with TypeIdentifier lets the runtime treat this as
    /// equivalent to Word's type with the same GUID, so the GUID must not change. Without
    /// InterfaceType these interfaces are dual and called through the vtable in declaration order,
    /// so members must not be reordered, inserted or removed.
    /// </summary>
    [DefaultMemberAttribute("Text"), ComImport, TypeIdentifier, Guid("0002095E-0000-0000-C000-000000000046")]
    public interface Range
    {
        /// <summary>
        /// DispId 0 is the default member, matching DefaultMemberAttribute("Text").
        /// </summary>
        [DispId(0)]
        string Text
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [DefaultMemberAttribute("Text"), TypeIdentifier, Guid("00020975-0000-0000-C000-000000000046"), ComImport]
    public interface Selection
    {
        [DispId(0)]
        string Text
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }


    [ComImport, DefaultMember("Item"), TypeIdentifier, Guid("0002096C-0000-0000-C000-000000000046")]
    public interface Documents : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler turns Word's IEnumVARIANT
        /// into an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(2)]
        int Count
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Each parameter is a ref object sent as a VARIANT; omitted optional ones go as
        /// Type.Missing so Word applies its own defaults.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Template, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object NewTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DocumentType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible);

        /// <summary>
        /// FileName is the only parameter without Optional; 0x13 is DispId 19.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([In, MarshalAs(UnmanagedType.Struct)] ref object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ConfirmConversions, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReadOnly, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PasswordDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object PasswordTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Revert, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePasswordDocument, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePasswordTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Format, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Encoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Visible, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OpenAndRepair, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DocumentDirection, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object NoEncodingDialog, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object XMLTransform);
    }

    [ComImport, TypeIdentifier, Guid("00020962-0000-0000-C000-000000000046"), DefaultMember("Caption")]
    public interface Window
    {
        [DispId(4)]
        Selection Selection
        {
            [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0)]
        string Caption
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(11)]
        WdWindowState WindowState
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }

    [ComImport, TypeIdentifier, Guid("0002096B-0000-0000-C000-000000000046"), DefaultMember("Name")]
    public interface _Document
    {
        [DispId(0)]
        string Name
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1)]
        Application Application
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// 29 and 0x1d are the same DispId, so the property and its getter agree.
        /// </summary>
        [DispId(29)]
        string FullName
        {
            [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Setting Saved to true marks the document as unchanged without writing it, so Word will
        /// not prompt to save it on close.
        /// </summary>
        [DispId(40)]
        bool Saved
        {
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x29)]
        Range Content
        {
            [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x2a)]
        Window ActiveWindow
        {
            [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x2c)]
        bool ReadOnly
        {
            [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// SaveChanges takes a WdSaveOptions value and OriginalFormat a WdOriginalFormat value,
        /// each boxed as object.
        /// </summary>
        [DispId(0x451), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveChanges, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object OriginalFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RouteDocument);

        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// With Start and End both omitted the range spans the whole document.
        /// </summary>
        [DispId(0x7d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range Range([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object End);

        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();

        [DispId(0x178), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object FileFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LockComments, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Password, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddToRecentFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object WritePassword, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ReadOnlyRecommended, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object EmbedTrueTypeFonts, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveNativePictureFormat, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveFormsData, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object SaveAsAOCELetter, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Encoding, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object InsertLineBreaks, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AllowSubstitutions, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object LineEnding, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AddBiDiMarks);
    }

    /// <summary>
    /// Equivalence for embedded enums rests on the type library GUID and full name in
    /// TypeIdentifier, so both must match the interop assembly. Member values must equal Word's
    /// constants.
    /// </summary>
    [TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdOriginalFormat"), Guid("62694D53-8F38-33E2-8753-E19D97489C30")]
    public enum WdOriginalFormat
    {
        wdWordDocument = 0,
        wdOriginalDocumentFormat = 1,
        wdPromptUser = 2
    }

    [Guid("E1B4A968-3072-3060-B6B7-1A1356D45CA2"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdSaveOptions")]
    public enum WdSaveOptions
    {
        /// <summary>
        /// Handed boxed to Close as SaveChanges. The negative values follow Word's own constants
        /// and must not be renumbered.
        /// </summary>
        wdDoNotSaveChanges = 0,
        wdSaveChanges = -1,
        wdPromptToSaveChanges = -2
    }
    [Guid("458C4ACC-B973-3A1A-8E72-F3361D5D9F55"), TypeIdentifier("00020905-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Word.WdWindowState")]
    public enum WdWindowState
    {
        wdWindowStateNormal = 0,
        wdWindowStateMaximize = 1,
        wdWindowStateMinimize = 2
    }
}
#endif
