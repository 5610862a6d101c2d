/*
 * Sends the verification-rule query to the server over the connection's REST sender and hands back
 * the typed reply. The constructor takes the sender and model manager from one connection. Each
 * call then pushes a request id, invokes the port by name with its inputs boxed in an object
 * array, and pops the id in a finally block.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules;

    public class BusinessRulesRestBindingStub: BusinessRulesService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        private static readonly string BUSINESSRULES_201004_PORT_NAME = "BusinessModeler-2010-04-BusinessRules";
        private static readonly System.Type BUSINESSRULES_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.BusinessRules);
        
        
        public BusinessRulesRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException when the connection's model manager is not a
            // PopulateModel, so construction fails early.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)(connection.ModelManager);
            
        }
        
        /// <summary>
        /// Casting the untyped reply throws InvalidCastException if the sender returns another
        /// type; the finally block still pops the request id.
        /// </summary>
        public override Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse GetVerificationRules(Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.VerificationRuleInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObjs = new object[]{Input};
                object  response = restSender.Invoke2(BUSINESSRULES_201004_PORT_NAME, "GetVerificationRules", BUSINESSRULES_201004_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules.GetVerificationRulesResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
