/*
 * Lists the Office document-property type codes 1 to 5, and the Excel handler converts each one to
 * and from its own property format.
 */
namespace Microsoft.Office.Core {
    using System.Runtime.InteropServices;
    
    
    [TypeIdentifierAttribute("2df8d04c-5bfa-101b-bde5-00aa0044de52", "Microsoft.Office.Core.MsoDocProperties")]
    public enum MsoDocProperties {
        
        msoPropertyTypeNumber = 1,
        
        msoPropertyTypeBoolean = 2,
        
        msoPropertyTypeDate = 3,
        
        msoPropertyTypeString = 4,
        
        msoPropertyTypeFloat = 5,
    }
}
