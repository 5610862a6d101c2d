/*
 * Abstract rules-framework service. Its static factory returns the REST stub for a REST-bound
 * connection and throws ArgumentOutOfRangeException for any other binding.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa;
    
    using Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework;

    public abstract class RulesBasedFrameworkService: Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RulesBasedFramework
    {
        public static RulesBasedFrameworkService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Upper-casing both names makes the match case-insensitive; the parameterless ToUpper
            // uses the current culture.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return (new RulesBasedFrameworkRestBindingStub(connection));
            }
            else
            {
                throw (new System.ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported."));
            }
        }
        
        
        /// <summary>
        /// Implementations receive an identifier string plus name/value pairs and return output
        /// pairs with service data.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse ExecuteRbfRules(string Id, Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[] Inputs);
    }
}
