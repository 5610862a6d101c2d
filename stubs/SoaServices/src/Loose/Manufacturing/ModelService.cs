// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class ModelService : _2009_10.Model.Model, _2012_02.Model.Model, _2013_12.Model.Model, _2014_12.Model.Model
    {
        public static ModelService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ModelRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_10.Model.CalculateCriticalPathResponse CalculateCriticalPath(ModelObject[] Roots);

        public abstract _2009_10.Model.FlowResponse CreateFlow(_2009_10.Model.FlowInput[] Input);

        public abstract ServiceData EditLogicalAssignments(_2009_10.Model.LogicalAssignmentData[] LaEditVec);

        public abstract _2009_10.Model.GetResolvedNodesFromLAResponse GetResolvedNodesFromLA(_2009_10.Model.ResolvedNodesInput[] InputObjects);

        public abstract ServiceData RemoveFlow(ModelObject[] Input);

        public abstract ServiceData ResolveLogicalAssignments(ModelObject[] LaVec, _2009_10.Model.ResolveData[] ResolveObjects, ModelObject[] ExternalSources);

        public abstract ServiceData UpdateFlows(ModelObject[] Input, bool IsSubHierarchies);

        public abstract _2012_02.Model.CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement(_2012_02.Model.ToolRequirementInput[] ResolveObjects);

        public abstract _2012_02.Model.ToolRequirementResponse GetToolRequirements(ModelObject[] ParentObject, string[] ToolRequirementStatus);

        public abstract ServiceData ResolveToolRequirement(_2012_02.Model.ResolveDataInfo[] ResolveObjects);

        public abstract _2013_12.Model.ComputeAppearancePathResponse ComputeAppearancePath(_2013_12.Model.AppearancePathInput Input);

        public abstract _2014_12.Model.ValidateScopeFlowsConsistencyResponse ValidateScopeFlowsConsistency(ModelObject[] RootLines);
    }
}
