// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Rdv
{
    public class ContextManagementRestBindingStub : ContextManagementService
    {
        private static readonly string CONTEXTMANAGEMENT_200603_PORT_NAME = "Internal-Rdv-2006-03-ContextManagement";
        private static readonly Type CONTEXTMANAGEMENT_200603_INTERFACE = typeof(_2006_03.ContextManagement.ContextManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ContextManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ApplyContextOnBOMWindow(ModelObject BomWindow, ModelObject StructureContext)
        {
            return (ServiceData)RestCall.Send(restSender, CONTEXTMANAGEMENT_200603_PORT_NAME, "ApplyContextOnBOMWindow", CONTEXTMANAGEMENT_200603_INTERFACE, new object[] { BomWindow, StructureContext });
        }
    }
}
