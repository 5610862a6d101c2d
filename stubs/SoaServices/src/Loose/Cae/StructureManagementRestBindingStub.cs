// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Cae
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_201202_PORT_NAME = "Cae-2012-02-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201202_INTERFACE = typeof(_2012_02.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_02.StructureManagement.ExecuteRuleResponse2 ExecuteDatamap(ModelObject RootIR, ModelObject SnapshotFolder, ModelObject RevRule, ModelObject VariantRule, string Domain)
        {
            return (_2012_02.StructureManagement.ExecuteRuleResponse2)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201202_PORT_NAME, "ExecuteDatamap", STRUCTUREMANAGEMENT_201202_INTERFACE, new object[] { RootIR, SnapshotFolder, RevRule, VariantRule, Domain });
        }

        public override _2012_02.StructureManagement.ExecuteRuleResponse2 ExecuteStructureMap(ModelObject RootIR, ModelObject SnapshotFolder, ModelObject RevRule, ModelObject VariantRule, ModelObject StructureMapIR)
        {
            return (_2012_02.StructureManagement.ExecuteRuleResponse2)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201202_PORT_NAME, "ExecuteStructureMap", STRUCTUREMANAGEMENT_201202_INTERFACE, new object[] { RootIR, SnapshotFolder, RevRule, VariantRule, StructureMapIR });
        }
    }
}
