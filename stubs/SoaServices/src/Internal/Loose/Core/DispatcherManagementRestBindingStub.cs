// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class DispatcherManagementRestBindingStub : DispatcherManagementService
    {
        private static readonly string DISPATCHERMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-DispatcherManagement";
        private static readonly Type DISPATCHERMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DispatcherManagement.DispatcherManagement);

        private Sender restSender;
        /// <summary>
        /// This field is stored but never read in this stub. The real binding stub uses it to load
        /// each response into the client model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public DispatcherManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.DispatcherManagement.CreateDatasetOfVersionResponse CreateDatasetOfVersion(_2008_06.DispatcherManagement.CreateDatasetOfVersionArgs[] Inputs)
        {
            return (_2008_06.DispatcherManagement.CreateDatasetOfVersionResponse)RestCall.Send(restSender, DISPATCHERMANAGEMENT_200806_PORT_NAME, "CreateDatasetOfVersion", DISPATCHERMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.DispatcherManagement.InsertDatasetVersionResponse InsertDatasetVersion(_2008_06.DispatcherManagement.InsertDatasetVersionArgs[] Inputs)
        {
            return (_2008_06.DispatcherManagement.InsertDatasetVersionResponse)RestCall.Send(restSender, DISPATCHERMANAGEMENT_200806_PORT_NAME, "InsertDatasetVersion", DISPATCHERMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.DispatcherManagement.QueryDispatcherRequestsResponse QueryDispatcherRequests(_2008_06.DispatcherManagement.QueryDispatcherRequestsArgs[] Inputs)
        {
            return (_2008_06.DispatcherManagement.QueryDispatcherRequestsResponse)RestCall.Send(restSender, DISPATCHERMANAGEMENT_200806_PORT_NAME, "QueryDispatcherRequests", DISPATCHERMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.DispatcherManagement.UpdateDispatcherRequestResponse UpdateDispatcherRequests(_2008_06.DispatcherManagement.UpdateDispatcherRequestArgs[] Inputs)
        {
            return (_2008_06.DispatcherManagement.UpdateDispatcherRequestResponse)RestCall.Send(restSender, DISPATCHERMANAGEMENT_200806_PORT_NAME, "UpdateDispatcherRequests", DISPATCHERMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }
    }
}
