/*
 * A global constant whose value is a string array rather than one string. The key defaults to
 * empty and the array to length zero.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2011-06/Constants")]
    public class GlobalConstantValue2
    {
        public System.String Key = "";
        public System.String[] Value = new string[0];
    }
}
