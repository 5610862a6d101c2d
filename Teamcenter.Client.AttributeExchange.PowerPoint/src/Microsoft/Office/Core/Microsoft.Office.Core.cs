/*
 * Declares the Office document-property COM interfaces and two enumerations that the PowerPoint
 * handler casts a presentation's property collections to. The interfaces are ComImport with
 * TypeIdentifier, so the runtime treats them as the same types as any Office definitions with
 * matching GUIDs, and each call goes straight through COM. The handler indexes a
 * DocumentProperties collection by name, adds entries with Add, enumerates it with foreach, and
 * reads or writes each DocumentProperty's Value, Type, LinkToContent and LinkSource.
 */
namespace Microsoft.Office.Core
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    [Guid("2DF8D04D-5BFA-101B-BDE5-00AA0044DE52")]
    [TypeIdentifier]
    [ComImport]
    public interface DocumentProperties : IEnumerable
    {
        /// <summary>
        /// The index is a VARIANT, so it can be a property name or a position; LCIDConversion(1)
        /// has the marshaler insert the caller's locale ID at unmanaged argument position 1.
        /// </summary>
        [DispId(0)]
        Microsoft.Office.Core.DocumentProperty this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [LCIDConversion(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Type, Value and LinkSource are optional VARIANTs; the handler passes Type.Missing for
        /// Value when it creates a linked property and supplies LinkSource instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), LCIDConversion(5)][return: MarshalAs(UnmanagedType.Interface)]
        Microsoft.Office.Core.DocumentProperty Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool LinkToContent, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinkSource);
        /// <summary>
        /// The custom marshaler wraps the COM enumerator as a .NET IEnumerator, which is what lets
        /// the handler walk the collection with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }

    /// <summary>
    /// DefaultMember and DispId 0 make Value the default member, so late-bound reads of a property
    /// without a member name return its value.
    /// </summary>
    [Guid("2DF8D04E-5BFA-101B-BDE5-00AA0044DE52")]
    [DefaultMember("Value")]
    [ComImport, TypeIdentifier]
    public interface DocumentProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(3)]
        string Name { [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0)]
        object Value { [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(5)]
        Microsoft.Office.Core.MsoDocProperties Type { [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)] get; [LCIDConversion(0), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(6)]
        bool LinkToContent { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [DispId(7)]
        string LinkSource { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// The handler maps these to its own PropertyFormat in both directions: Number pairs with
    /// Integer, String with Text, and the rest by name.
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoDocProperties")]
    public enum MsoDocProperties
    {
        msoPropertyTypeNumber = 1,
        msoPropertyTypeBoolean = 2,
        msoPropertyTypeDate = 3,
        msoPropertyTypeString = 4,
        msoPropertyTypeFloat = 5
    }

    /// <summary>
    /// True is -1 and false is 0; the handler's read-only test compares against msoTrue alone.
    /// </summary>
    [TypeIdentifier("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoTriState")]
    public enum MsoTriState
    {
        msoCTrue = 1,
        msoFalse = 0,
        msoTriStateMixed = -2,
        msoTriStateToggle = -3,
        msoTrue = -1
    }

}
