/*
 * A property constant's string value paired with the key that identifies it. The key starts as a
 * fresh, empty PropertyConstantKey rather than null.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class PropertyConstantValue
    {
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantKey Key = new Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantKey();
        public System.String Value = "";
    }
}
