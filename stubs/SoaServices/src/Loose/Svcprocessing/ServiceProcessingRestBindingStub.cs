// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Svcprocessing
{
    public class ServiceProcessingRestBindingStub : ServiceProcessingService
    {
        private static readonly string SERVICEPROCESSING_200906_PORT_NAME = "SvcProcessing-2009-06-ServiceProcessing";
        private static readonly Type SERVICEPROCESSING_200906_INTERFACE = typeof(_2009_06.ServiceProcessing.ServiceProcessing);
        private static readonly string SERVICEPROCESSING_202312_PORT_NAME = "SvcProcessing-2023-12-ServiceProcessing";
        private static readonly Type SERVICEPROCESSING_202312_INTERFACE = typeof(_2023_12.ServiceProcessing.ServiceProcessing);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ServiceProcessingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.ServiceProcessing.SetTxnStatusResponse SetTxnElementStatus(_2009_06.ServiceProcessing.SetTxnStatusInfo[] Info)
        {
            return (_2009_06.ServiceProcessing.SetTxnStatusResponse)RestCall.Send(restSender, SERVICEPROCESSING_200906_PORT_NAME, "SetTxnElementStatus", SERVICEPROCESSING_200906_INTERFACE, new object[] { Info });
        }

        public override _2023_12.ServiceProcessing.UpdateOrDeleteTxnElementResponse UpdateOrDeleteTxnElement(_2023_12.ServiceProcessing.TxnElementInfo[] Info)
        {
            return (_2023_12.ServiceProcessing.UpdateOrDeleteTxnElementResponse)RestCall.Send(restSender, SERVICEPROCESSING_202312_PORT_NAME, "UpdateOrDeleteTxnElement", SERVICEPROCESSING_202312_INTERFACE, new object[] { Info });
        }
    }
}
