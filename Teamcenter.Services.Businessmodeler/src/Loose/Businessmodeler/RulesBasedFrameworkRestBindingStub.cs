/*
 * Runs the rules identified by Id on the server, with name/value inputs, through the connection's
 * REST sender and returns the outputs. Like the other stubs, the call is wrapped in a request-id
 * push and a pop in a finally block. The untyped reply is cast to ExecuteRbfRulesResponse.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework;

    public class RulesBasedFrameworkRestBindingStub: RulesBasedFrameworkService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        private static readonly string RULESBASEDFRAMEWORK_200706_PORT_NAME = "BusinessModeler-2007-06-RulesBasedFramework";
        private static readonly System.Type RULESBASEDFRAMEWORK_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RulesBasedFramework);
        
        
        public RulesBasedFrameworkRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException if the model manager is not a PopulateModel.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)(connection.ModelManager);
            
        }
        
        public override Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse ExecuteRbfRules(string Id, Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                // The request elements are positional: Id, then Inputs, in the order of the
                // method's parameters.
                object[] requestObjs = new object[]{Id,Inputs};
                object  response = restSender.Invoke2(RULESBASEDFRAMEWORK_200706_PORT_NAME, "ExecuteRbfRules", RULESBASEDFRAMEWORK_200706_INTERFACE, requestObjs);
                // A reply of any other type throws InvalidCastException; the finally block still
                // pops the id.
                return ((Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.ExecuteRbfRulesResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
