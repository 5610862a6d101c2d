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
    public class RestructureRestBindingStub : RestructureService
    {
        private static readonly string RESTRUCTURE_200706_PORT_NAME = "Internal-StructureManagement-2007-06-Restructure";
        private static readonly Type RESTRUCTURE_200706_INTERFACE = typeof(_2007_06.Restructure.Restructure);
        private static readonly string RESTRUCTURE_200805_PORT_NAME = "Internal-StructureManagement-2008-05-Restructure";
        private static readonly Type RESTRUCTURE_200805_INTERFACE = typeof(_2008_05.Restructure.Restructure);
        private static readonly string RESTRUCTURE_201412_PORT_NAME = "Internal-StructureManagement-2014-12-Restructure";
        private static readonly Type RESTRUCTURE_201412_INTERFACE = typeof(_2014_12.Restructure.Restructure);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public RestructureRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData InsertLevel(_2007_06.Restructure.InsertLevelParameter[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, RESTRUCTURE_200706_PORT_NAME, "InsertLevel", RESTRUCTURE_200706_INTERFACE, new object[] { Input });
        }

        public override ServiceData MoveNode(_2007_06.Restructure.MoveNodeParameter[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, RESTRUCTURE_200706_PORT_NAME, "MoveNode", RESTRUCTURE_200706_INTERFACE, new object[] { Input });
        }

        public override ServiceData RemoveLevel(ModelObject[] BomLines)
        {
            return (ServiceData)RestCall.Send(restSender, RESTRUCTURE_200706_PORT_NAME, "RemoveLevel", RESTRUCTURE_200706_INTERFACE, new object[] { BomLines });
        }

        public override ServiceData SplitOccurrence(_2007_06.Restructure.SplitOccurrenceParameter[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, RESTRUCTURE_200706_PORT_NAME, "SplitOccurrence", RESTRUCTURE_200706_INTERFACE, new object[] { Input });
        }

        public override ServiceData ReplaceInContext(_2008_05.Restructure.ReplaceInContextParameter[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, RESTRUCTURE_200805_PORT_NAME, "ReplaceInContext", RESTRUCTURE_200805_INTERFACE, new object[] { Input });
        }

        public override ServiceData ReplaceItems(_2014_12.Restructure.ReplaceItemsParameter[] ReplaceInputs)
        {
            return (ServiceData)RestCall.Send(restSender, RESTRUCTURE_201412_PORT_NAME, "ReplaceItems", RESTRUCTURE_201412_INTERFACE, new object[] { ReplaceInputs });
        }
    }
}
