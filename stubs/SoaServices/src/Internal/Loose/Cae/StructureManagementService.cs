// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Cae
{
    public abstract class StructureManagementService : _2011_06.StructureManagement.StructureManagement, _2013_05.StructureManagement.StructureManagement, _2014_06.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2011_06.StructureManagement.ExecuteRuleResponse CreateNewModelByDM(ModelObject ProductBOMLine, ModelObject ModelParentBOMLine, ModelObject ModelExistingBOMLine, string Domain);

        public abstract _2011_06.StructureManagement.ExecuteRuleResponse ExecuteDatamap(ModelObject RootBOMLine);

        public abstract ServiceData ExecuteMarkUpToDate(ModelObject[] InputItemRevList);

        public abstract bool PropagateCAEModelAttributes();

        public abstract _2011_06.StructureManagement.ExecuteRuleResponse UpdateModelAttsByDM(ModelObject ProductBOMLine, ModelObject ModelParentBOMLine, ModelObject ModelRevTag, ModelObject ModelExistingBOMLine, string Domain, bool BomlineAttribsOnly, bool DoRevise);

        public abstract _2013_05.StructureManagement.GetCAEPropertyComparisonDetailsResponse GetCAEPropertyComparisonDetails(ModelObject TargetBomline);

        public abstract _2014_06.StructureManagement.MonitorResponse LoadSimulationDataMonitor(ModelObject Rootbomline);

        public abstract _2014_06.StructureManagement.MonitorResponse RefreshSimulationDataMonitor(ModelObject[] Itemrevisions);
    }
}
