/*
 * Abstract condition-engine service. Its static factory returns the REST stub for a connection
 * with a REST binding and throws for any other binding.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa;
    
    using Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine;

    public abstract class ConditionEngineService: Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionEngine
    {
        public static ConditionEngineService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // The comparison upper-cases both names, so a binding of rest or Rest still selects
            // the stub.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return (new ConditionEngineRestBindingStub(connection));
            }
            else
            {
                // The exception names the parameter connection and includes the unsupported
                // binding text.
                throw (new System.ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported."));
            }
        }
        
        
        public abstract Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse EvaluateConditions(Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionInput[] Inputs);
    }
}
