/*
 * Fetches global, property and type constant values from the server through the connection's REST
 * sender. Three operations go to the older constants port, and the list-valued global lookup goes
 * to the newer one, each port paired with the interface type passed alongside it. Every method
 * follows the same sequence: push a request id, pack its key array as the only request element,
 * invoke by port and operation name, and cast the reply to the matching response type. The id is
 * popped in a finally block, so the push and pop stay balanced even when the call throws.
 */
namespace Teamcenter.Services.Loose.Businessmodeler
{
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Client;
    using Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants;
    using Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants;

    public class ConstantsRestBindingStub: ConstantsService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// This port and the interface type below serve the three older operations; the two values
        /// are always passed together to Invoke2.
        /// </summary>
        private static readonly string CONSTANTS_200706_PORT_NAME = "BusinessModeler-2007-06-Constants";
        private static readonly System.Type CONSTANTS_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.Constants);
        /// <summary>
        /// Used only by GetGlobalConstantValues2.
        /// </summary>
        private static readonly string CONSTANTS_201106_PORT_NAME = "BusinessModeler-2011-06-Constants";
        private static readonly System.Type CONSTANTS_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.Constants);
        
        
        public ConstantsRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel)(connection.ModelManager);
            
        }
        
        /// <summary>
        /// Marked obsolete with the error flag set to false, so callers get a compiler warning
        /// rather than an error. Each entry in its reply holds one string value, whereas the 2011
        /// reply holds a string array per entry.
        /// </summary>
        [System.Obsolete("As of Teamcenter 9, use the getGlobalConstantValues2 operation from the _2011_06 namespace.", false)]
        public override Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse GetGlobalConstantValues(string[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObjs = new object[]{Keys};
                object  response = restSender.Invoke2(CONSTANTS_200706_PORT_NAME, "GetGlobalConstantValues", CONSTANTS_200706_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Keys are PropertyConstantKey entries naming constant, type and property. Each entry in
        /// the reply carries its own key object next to the value.
        /// </summary>
        public override Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse GetPropertyConstantValues(Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantKey[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObjs = new object[]{Keys};
                object  response = restSender.Invoke2(CONSTANTS_200706_PORT_NAME, "GetPropertyConstantValues", CONSTANTS_200706_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Same shape as the property lookup, but keyed by constant and type name only.
        /// </summary>
        public override Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValueResponse GetTypeConstantValues(Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantKey[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObjs = new object[]{Keys};
                object  response = restSender.Invoke2(CONSTANTS_200706_PORT_NAME, "GetTypeConstantValues", CONSTANTS_200706_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants.TypeConstantValueResponse)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        public override Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2 GetGlobalConstantValues2(string[] Keys)
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObjs = new object[]{Keys};
                object  response = restSender.Invoke2(CONSTANTS_201106_PORT_NAME, "GetGlobalConstantValues2", CONSTANTS_201106_INTERFACE, requestObjs);
                return ((Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2)response);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
