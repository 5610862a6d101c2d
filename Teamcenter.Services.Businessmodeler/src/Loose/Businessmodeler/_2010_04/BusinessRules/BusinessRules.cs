/*
 * Declares GetVerificationRules, which takes an array of VerificationRuleInput, named Input in the
 * singular, and returns GetVerificationRulesResponse.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules
{
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2010-04/BusinessRules")]
    public interface BusinessRules
    {
        //Operations
        GetVerificationRulesResponse GetVerificationRules(VerificationRuleInput[] Input);
    }
}
