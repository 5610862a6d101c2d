/*
 * Declares the COM interface through which .NET code reads and edits one node of an Office custom
 * XML part: its attributes, children, name, type, value, text and serialized XML, and it can
 * append children or delete the node. Every member is dispatched to the Office COM object;
 * InternalCall marks each accessor as supplied by the runtime's COM bridge, not by managed code.
 * Attributes and ChildNodes return CustomXMLNodes collections whose items are again CustomXMLNode,
 * so a tree is walked by alternating the two interfaces. TypeIdentifier with ComImport lets this
 * local declaration count as the same type as the interop interface with this GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [Guid("000CDB04-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    public interface CustomXMLNode : _IMsoDispObj
    {
        /// <summary>
        /// The attributes come back as a node collection, not as a name-value map, so each
        /// attribute is read through the same CustomXMLNode members.
        /// </summary>
        [DispId(1610809345)]
        CustomXMLNodes Attributes
        {
            [DispId(1610809345)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Strings cross the COM boundary as BSTRs, which is what the MarshalAs on each string
        /// accessor specifies.
        /// </summary>
        [DispId(1610809346)]
        string BaseName
        {
            [DispId(1610809346)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809347)]
        CustomXMLNodes ChildNodes
        {
            [DispId(1610809347)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809349)]
        CustomXMLNode LastChild
        {
            [DispId(1610809349)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The result is one of the MsoCustomXMLNodeType values, and it decides which of the other
        /// members make sense for this node.
        /// </summary>
        [DispId(1610809352)]
        MsoCustomXMLNodeType NodeType
        {
            [DispId(1610809352)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter and setter share one DispId because COM dispatch tells a property get from a
        /// put by the invoke kind, not by the id.
        /// </summary>
        [DispId(1610809353)]
        string NodeValue
        {
            [DispId(1610809353)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610809353)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809359)]
        string Text
        {
            [DispId(1610809359)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610809359)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809362)]
        string XML
        {
            [DispId(1610809362)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Every argument is optional, so a bare call appends an element node with empty name,
        /// namespace and value; C# compiles these defaults into each caller.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendChildNode([In] [MarshalAs(UnmanagedType.BStr)] string Name = "", [In] [MarshalAs(UnmanagedType.BStr)] string NamespaceURI = "", [In] MsoCustomXMLNodeType NodeType = MsoCustomXMLNodeType.msoCustomXMLNodeElement, [In] [MarshalAs(UnmanagedType.BStr)] string NodeValue = "");

        /// <summary>
        /// This takes a whole fragment of XML text as one BSTR, where AppendChildNode adds a single
        /// node described by its parts.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendChildSubtree([In] [MarshalAs(UnmanagedType.BStr)] string XML);

        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
