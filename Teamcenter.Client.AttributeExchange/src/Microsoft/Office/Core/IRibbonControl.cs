/*
 * COM interop declaration of the Office ribbon control interface, exposing the control's Id as a
 * BSTR.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Core
{
    [ComImport]
    [Guid("000C0395-0000-0000-C000-000000000046")]
    public interface IRibbonControl
    {
        [DispId(1)]
        string Id
        {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
