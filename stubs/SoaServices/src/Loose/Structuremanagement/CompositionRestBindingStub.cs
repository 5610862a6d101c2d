// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public class CompositionRestBindingStub : CompositionService
    {
        private static readonly string COMPOSITION_200803_PORT_NAME = "StructureManagement-2008-03-Composition";
        private static readonly Type COMPOSITION_200803_INTERFACE = typeof(_2008_03.Composition.Composition);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CompositionRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_03.Composition.AssignChildLinesResponse AssignChildLines(_2008_03.Composition.AssignChildLinesParameter[] Input)
        {
            return (_2008_03.Composition.AssignChildLinesResponse)RestCall.Send(restSender, COMPOSITION_200803_PORT_NAME, "AssignChildLines", COMPOSITION_200803_INTERFACE, new object[] { Input });
        }
    }
}
