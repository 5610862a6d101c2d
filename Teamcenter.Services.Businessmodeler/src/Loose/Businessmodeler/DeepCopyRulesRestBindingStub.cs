/*
 * Retrieves deep-copy rule information for the keyed objects from the server through the
 * connection's REST sender. The single operation pushes a request id, invokes the deep-copy port
 * with the key array as its only argument, and casts the result to DeepCopyInfoResponse. It pops
 * the id in a finally block, so an exception from the invoke or the cast cannot leave it pushed.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules;

    public class DeepCopyRulesRestBindingStub: DeepCopyRulesService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        private static readonly string DEEPCOPYRULES_200806_PORT_NAME = "BusinessModeler-2008-06-DeepCopyRules";
        private static readonly System.Type DEEPCOPYRULES_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyRules);
        
        
        public DeepCopyRulesRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Construction fails with InvalidCastException if the model manager is not a
            // PopulateModel.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)(connection.ModelManager);
            
        }
        
        public override Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse GetDeepCopyInfo(Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoKey[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                // An empty Keys array is still sent; nothing here checks it.
                object[] requestObjs = new object[]{Keys};
                object  response = restSender.Invoke2(DEEPCOPYRULES_200806_PORT_NAME, "GetDeepCopyInfo", DEEPCOPYRULES_200806_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2008_06.DeepCopyRules.DeepCopyInfoResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
