/*
 * Declares the COM collection of custom XML nodes that CustomXMLNode returns for Attributes and
 * ChildNodes, with a count, an indexer and a foreach enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [Guid("000CDB03-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    public interface CustomXMLNodes : _IMsoDispObj, IEnumerable
    {
        [DispId(1610809345)]
        int Count
        {
            [DispId(1610809345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the collection's default member in COM.
        /// </summary>
        [DispId(0)]
        CustomXMLNode this[[In] int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM id for a collection's enumerator; the custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator, and "new" hides
        /// IEnumerable.GetEnumerator with this COM-bound one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
