// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Integration
{
    /// <summary>
    /// Passes each call's raw arguments to RestCall.Send and casts the reply. The model manager and
    /// connection stored here go unread, whereas the library's stubs fill the client data model
    /// through the model manager.
    /// </summary>
    public class IntegrationManagementRestBindingStub : IntegrationManagementService
    {
        private static readonly string INTEGRATIONMANAGEMENT_200706_PORT_NAME = "Internal-Integration-2007-06-IntegrationManagement";
        private static readonly Type INTEGRATIONMANAGEMENT_200706_INTERFACE = typeof(_2007_06.IntegrationManagement.IntegrationManagement);
        private static readonly string INTEGRATIONMANAGEMENT_200806_PORT_NAME = "Internal-Integration-2008-06-IntegrationManagement";
        private static readonly Type INTEGRATIONMANAGEMENT_200806_INTERFACE = typeof(_2008_06.IntegrationManagement.IntegrationManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IntegrationManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.IntegrationManagement.ConnectResponse Connect(int InputVal, string Action)
        {
            return (_2007_06.IntegrationManagement.ConnectResponse)RestCall.Send(restSender, INTEGRATIONMANAGEMENT_200706_PORT_NAME, "Connect", INTEGRATIONMANAGEMENT_200706_INTERFACE, new object[] { InputVal, Action });
        }

        public override ServiceData RenameIMF(_2008_06.IntegrationManagement.RenameIMFInfo[] Infos)
        {
            return (ServiceData)RestCall.Send(restSender, INTEGRATIONMANAGEMENT_200806_PORT_NAME, "RenameIMF", INTEGRATIONMANAGEMENT_200806_INTERFACE, new object[] { Infos });
        }
    }
}
