/*
 * Reply to the verification-rule query, with service data (null by default) and an array of
 * indexed rule lists (empty by default).
 */
namespace Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules
{
    using System.Xml.Serialization;
    using Teamcenter.Soa.Internal.Client.Parse;
    using Teamcenter.Soa.Client.Model;
    
    
    
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
    public class GetVerificationRulesResponse
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        public Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.VerificationRulesInfo[] Outputs = new Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.VerificationRulesInfo[0];
    }
}
