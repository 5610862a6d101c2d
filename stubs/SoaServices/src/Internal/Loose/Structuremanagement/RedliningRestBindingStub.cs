// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class RedliningRestBindingStub : RedliningService
    {
        private static readonly string REDLINING_200603_PORT_NAME = "Internal-StructureManagement-2006-03-Redlining";
        private static readonly Type REDLINING_200603_INTERFACE = typeof(_2006_03.Redlining.Redlining);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RedliningRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData RevertAllPendingEdits(ModelObject[] Windows)
        {
            return (ServiceData)RestCall.Send(restSender, REDLINING_200603_PORT_NAME, "RevertAllPendingEdits", REDLINING_200603_INTERFACE, new object[] { Windows });
        }

        public override ServiceData RevertPendingEdits(ModelObject[] BomLines)
        {
            return (ServiceData)RestCall.Send(restSender, REDLINING_200603_PORT_NAME, "RevertPendingEdits", REDLINING_200603_INTERFACE, new object[] { BomLines });
        }
    }
}
