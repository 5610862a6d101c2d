/*
 * Reply to the type constant lookup: service data, null until filled, and an array of key/value
 * entries that starts empty.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public class TypeConstantValueResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValue[] ConstantValues = new Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValue[0];
    }
}
