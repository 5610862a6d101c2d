/*
 * A type constant's string value together with its identifying key. The key starts as a new, empty
 * TypeConstantKey, so it is never null on construction.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class TypeConstantValue
    {
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantKey Key = new Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantKey();
        public System.String Value = "";
    }
}
