// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cae
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_201106_PORT_NAME = "Internal-Cae-2011-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201106_INTERFACE = typeof(_2011_06.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201305_PORT_NAME = "Internal-Cae-2013-05-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201305_INTERFACE = typeof(_2013_05.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201406_PORT_NAME = "Internal-Cae-2014-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201406_INTERFACE = typeof(_2014_06.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2011_06.StructureManagement.ExecuteRuleResponse CreateNewModelByDM(ModelObject ProductBOMLine, ModelObject ModelParentBOMLine, ModelObject ModelExistingBOMLine, string Domain)
        {
            return (_2011_06.StructureManagement.ExecuteRuleResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "CreateNewModelByDM", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[] { ProductBOMLine, ModelParentBOMLine, ModelExistingBOMLine, Domain });
        }

        public override _2011_06.StructureManagement.ExecuteRuleResponse ExecuteDatamap(ModelObject RootBOMLine)
        {
            return (_2011_06.StructureManagement.ExecuteRuleResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "ExecuteDatamap", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[] { RootBOMLine });
        }

        public override ServiceData ExecuteMarkUpToDate(ModelObject[] InputItemRevList)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "ExecuteMarkUpToDate", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[] { InputItemRevList });
        }

        public override bool PropagateCAEModelAttributes()
        {
            return (bool)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "PropagateCAEModelAttributes", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[0]);
        }

        public override _2011_06.StructureManagement.ExecuteRuleResponse UpdateModelAttsByDM(ModelObject ProductBOMLine, ModelObject ModelParentBOMLine, ModelObject ModelRevTag, ModelObject ModelExistingBOMLine, string Domain, bool BomlineAttribsOnly, bool DoRevise)
        {
            return (_2011_06.StructureManagement.ExecuteRuleResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201106_PORT_NAME, "UpdateModelAttsByDM", STRUCTUREMANAGEMENT_201106_INTERFACE, new object[] { ProductBOMLine, ModelParentBOMLine, ModelRevTag, ModelExistingBOMLine, Domain, BomlineAttribsOnly, DoRevise });
        }

        public override _2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse GetCAEPropertyComparisonDetails(ModelObject TargetBomline)
        {
            return (_2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201305_PORT_NAME, "GetCAEPropertyComparisonDetails", STRUCTUREMANAGEMENT_201305_INTERFACE, new object[] { TargetBomline });
        }

        public override _2014_06.StructureManagement.MonitorResponse LoadSimulationDataMonitor(ModelObject Rootbomline)
        {
            return (_2014_06.StructureManagement.MonitorResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201406_PORT_NAME, "LoadSimulationDataMonitor", STRUCTUREMANAGEMENT_201406_INTERFACE, new object[] { Rootbomline });
        }

        public override _2014_06.StructureManagement.MonitorResponse RefreshSimulationDataMonitor(ModelObject[] Itemrevisions)
        {
            return (_2014_06.StructureManagement.MonitorResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201406_PORT_NAME, "RefreshSimulationDataMonitor", STRUCTUREMANAGEMENT_201406_INTERFACE, new object[] { Itemrevisions });
        }
    }
}
