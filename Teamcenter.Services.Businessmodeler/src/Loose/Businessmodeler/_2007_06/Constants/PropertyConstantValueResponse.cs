/*
 * Reply to the property constant lookup, holding service data and the returned key/value entries.
 * ServiceData defaults to null and the entry array to empty.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class PropertyConstantValueResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantValue[] ConstantValues = new Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantValue[0];
    }
}
