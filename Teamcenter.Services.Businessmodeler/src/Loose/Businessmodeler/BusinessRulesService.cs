/*
 * Abstract entry point for the verification-rule operation. Callers obtain an implementation
 * through the static factory, which picks the class by the connection's binding name.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa;
    
    using Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules;

    public abstract class BusinessRulesService: Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.BusinessRules
    {
        public static BusinessRulesService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both sides are upper-cased, so the binding match ignores case. A null connection or
            // binding throws NullReferenceException here rather than reaching the error branch.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return (new BusinessRulesRestBindingStub(connection));
            }
            else
            {
                // Every binding other than REST is rejected.
                throw (new System.ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported."));
            }
        }
        
        
        public abstract Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse GetVerificationRules(Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.VerificationRuleInput[] Input);
    }
}
