/*
 * Identifies a property constant by constant, type and property name; all three strings default to
 * empty.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class PropertyConstantKey
    {
        public System.String ConstantName = "";
        public System.String TypeName = "";
        public System.String PropertyName = "";
    }
}
