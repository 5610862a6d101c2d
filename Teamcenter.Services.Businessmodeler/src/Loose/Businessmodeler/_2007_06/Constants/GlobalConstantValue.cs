/*
 * One global constant as a key and a single string value; both fields start empty rather than
 * null.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class GlobalConstantValue
    {
        public System.String Key = "";
        public System.String Value = "";
    }
}
