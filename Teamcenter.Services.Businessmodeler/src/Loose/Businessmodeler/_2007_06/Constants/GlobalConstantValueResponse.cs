/*
 * Reply to the older global constant lookup: service data plus an array of key/value entries.
 * ServiceData starts null and ConstantValues starts as an empty array, so an unfilled reply yields
 * no entries.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class GlobalConstantValueResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.GlobalConstantValue[] ConstantValues = new Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.GlobalConstantValue[0];
    }
}
