/*
 * Reply to the deep-copy query: service data, initially null, and an array of key/entries pairs,
 * initially empty. Each pair carries its own key next to its entries.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyInfoResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKeyValue[] Values = new Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKeyValue[0];
    }
}
