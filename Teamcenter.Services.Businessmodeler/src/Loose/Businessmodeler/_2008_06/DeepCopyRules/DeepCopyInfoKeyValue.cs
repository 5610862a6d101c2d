/*
 * Pairs one deep-copy key with the copy entries returned for it. Both fields are set on
 * construction, the key to a new DeepCopyInfoKey and the entries to an empty array, so neither
 * starts null.
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyInfoKeyValue
    {
        public Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey Key = new Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey();
        public Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyData[] DeepCopyInfos = new Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyData[0];
    }
}
