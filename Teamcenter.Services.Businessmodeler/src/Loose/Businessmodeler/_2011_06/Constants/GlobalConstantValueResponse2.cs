/*
 * Reply to the list-valued global constant lookup: service data, null until filled, and an array
 * of key/list entries that starts empty.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2011-06/Constants")]
    public class GlobalConstantValueResponse2
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.GlobalConstantValue2[] ConstantValues = new Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.GlobalConstantValue2[0];
    }
}
