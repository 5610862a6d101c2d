// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class DispatcherManagementRestBindingStub : DispatcherManagementService
    {
        private static readonly string DISPATCHERMANAGEMENT_200806_PORT_NAME = "Core-2008-06-DispatcherManagement";
        private static readonly Type DISPATCHERMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DispatcherManagement.DispatcherManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DispatcherManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.DispatcherManagement.CreateDispatcherRequestResponse CreateDispatcherRequest(_2008_06.DispatcherManagement.CreateDispatcherRequestArgs[] Inputs)
        {
            return (_2008_06.DispatcherManagement.CreateDispatcherRequestResponse)RestCall.Send(restSender, DISPATCHERMANAGEMENT_200806_PORT_NAME, "CreateDispatcherRequest", DISPATCHERMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }
    }
}
