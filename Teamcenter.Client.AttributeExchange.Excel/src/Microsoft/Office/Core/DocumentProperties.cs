/*
 * Declares the Office COM collection of document properties as an embedded interop interface, so
 * the Excel handler can cast a workbook's built-in or custom property set to it. Properties are
 * fetched by index, counted, added, or walked with foreach, with each item being a
 * DocumentProperty.
 */
namespace Microsoft.Office.Core {
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// TypeIdentifier with ComImport and the Guid make this a type-equivalent interop interface,
    /// matched to the COM interface by its GUID rather than by its assembly.
    /// </summary>
    [TypeIdentifierAttribute()]
    [GuidAttribute("2DF8D04D-5BFA-101B-BDE5-00AA0044DE52")]
    [ComImport()]
    public interface DocumentProperties : IEnumerable {
        
        [DispIdAttribute(0)]
        Microsoft.Office.Core.DocumentProperty this[[InAttribute()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            // LCIDConversion(1) passes the caller's locale ID as the unmanaged argument that
            // follows Index.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [LCIDConversionAttribute(1)]
            get;
        }
        
        [DispIdAttribute(4)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [LCIDConversionAttribute(5)]
        Microsoft.Office.Core.DocumentProperty Add([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] bool LinkToContent, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Type, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object Value, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object LinkSource);
        
        /// <summary>
        /// Dispatch ID -4 is the COM new-enumerator slot, and the custom marshaler turns the
        /// returned IEnumVARIANT into an IEnumerator that foreach can use.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
