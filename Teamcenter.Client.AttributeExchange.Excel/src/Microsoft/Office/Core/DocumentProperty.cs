/*
 * Declares the Office COM interface for a single document property as an embedded interop type.
 * The Excel handler reads Name, Type and LinkToContent to build its own property records. When
 * LinkToContent is true, it treats LinkSource as the name of a workbook named range whose one cell
 * holds the value, instead of reading Value.
 */
namespace Microsoft.Office.Core {
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    [TypeIdentifierAttribute()]
    [GuidAttribute("2DF8D04E-5BFA-101B-BDE5-00AA0044DE52")]
    [ComImport()]
    [DefaultMemberAttribute("Value")]
    public interface DocumentProperty {
        
        /// <summary>
        /// Restricted in the type library, so it is kept from macro-language callers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(2)]
        void Delete();
        
        [DispIdAttribute(3)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DefaultMember("Value") and dispatch ID 0 make Value the property's default member, the
        /// one read when the object itself is evaluated through late binding.
        /// </summary>
        [DispIdAttribute(0)]
        object Value {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [LCIDConversionAttribute(0)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [LCIDConversionAttribute(0)]
            set;
        }
        
        /// <summary>
        /// Type is marshalled as a 4-byte integer and read as MsoDocProperties, which the handler
        /// maps to its own format, with unknown codes falling back to text.
        /// </summary>
        [DispIdAttribute(5)]
        MsoDocProperties Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            [return: MarshalAs(UnmanagedType.I4)]
            [LCIDConversionAttribute(0)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.I4)]
            [LCIDConversionAttribute(0)]
            set;
        }
        
        [DispIdAttribute(6)]
        bool LinkToContent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The handler reads LinkSource only while LinkToContent is true.
        /// </summary>
        [DispIdAttribute(7)]
        string LinkSource
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
