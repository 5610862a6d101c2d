/*
 * Identifies a type constant by constant name and type name, with no property name; both default
 * to empty strings.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class TypeConstantKey
    {
        public System.String ConstantName = "";
        public System.String TypeName = "";
    }
}
