/*
 * Forwards condition-evaluation requests to the server through the connection's REST sender and
 * returns the typed response. Each call brackets the remote invoke with a request-id push and a
 * pop in a finally block, so the pop happens whether the invoke returns or throws.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine;

    public class ConditionEngineRestBindingStub: ConditionEngineService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        private static readonly string CONDITIONENGINE_200806_PORT_NAME = "BusinessModeler-2008-06-ConditionEngine";
        private static readonly System.Type CONDITIONENGINE_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionEngine);
        
        
        public ConditionEngineRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Fails with InvalidCastException at construction if the model manager is not a
            // PopulateModel.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)(connection.ModelManager);
            
        }
        
        public override Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse EvaluateConditions(Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                // All condition inputs travel as one array argument in a one-element request list.
                // The port name plus the operation name select the server operation.
                object[] requestObjs = new object[]{Inputs};
                object  response = restSender.Invoke2(CONDITIONENGINE_200806_PORT_NAME, "EvaluateConditions", CONDITIONENGINE_200806_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.EvaluateConditionsResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
