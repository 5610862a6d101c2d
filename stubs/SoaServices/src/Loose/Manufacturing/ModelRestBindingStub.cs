// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public class ModelRestBindingStub : ModelService
    {
        private static readonly string MODEL_200910_PORT_NAME = "Manufacturing-2009-10-Model";
        private static readonly Type MODEL_200910_INTERFACE = typeof(_2009_10.Model.Model);
        private static readonly string MODEL_201202_PORT_NAME = "Manufacturing-2012-02-Model";
        private static readonly Type MODEL_201202_INTERFACE = typeof(_2012_02.Model.Model);
        private static readonly string MODEL_201312_PORT_NAME = "Manufacturing-2013-12-Model";
        private static readonly Type MODEL_201312_INTERFACE = typeof(_2013_12.Model.Model);
        private static readonly string MODEL_201412_PORT_NAME = "Manufacturing-2014-12-Model";
        private static readonly Type MODEL_201412_INTERFACE = typeof(_2014_12.Model.Model);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ModelRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_10.Model.CalculateCriticalPathResponse CalculateCriticalPath(ModelObject[] Roots)
        {
            return (_2009_10.Model.CalculateCriticalPathResponse)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "CalculateCriticalPath", MODEL_200910_INTERFACE, new object[] { Roots });
        }

        public override _2009_10.Model.FlowResponse CreateFlow(_2009_10.Model.FlowInput[] Input)
        {
            return (_2009_10.Model.FlowResponse)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "CreateFlow", MODEL_200910_INTERFACE, new object[] { Input });
        }

        public override ServiceData EditLogicalAssignments(_2009_10.Model.LogicalAssignmentData[] LaEditVec)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "EditLogicalAssignments", MODEL_200910_INTERFACE, new object[] { LaEditVec });
        }

        public override _2009_10.Model.GetResolvedNodesFromLAResponse GetResolvedNodesFromLA(_2009_10.Model.ResolvedNodesInput[] InputObjects)
        {
            return (_2009_10.Model.GetResolvedNodesFromLAResponse)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "GetResolvedNodesFromLA", MODEL_200910_INTERFACE, new object[] { InputObjects });
        }

        public override ServiceData RemoveFlow(ModelObject[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "RemoveFlow", MODEL_200910_INTERFACE, new object[] { Input });
        }

        public override ServiceData ResolveLogicalAssignments(ModelObject[] LaVec, _2009_10.Model.ResolveData[] ResolveObjects, ModelObject[] ExternalSources)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "ResolveLogicalAssignments", MODEL_200910_INTERFACE, new object[] { LaVec, ResolveObjects, ExternalSources });
        }

        public override ServiceData UpdateFlows(ModelObject[] Input, bool IsSubHierarchies)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_200910_PORT_NAME, "UpdateFlows", MODEL_200910_INTERFACE, new object[] { Input, IsSubHierarchies });
        }

        public override _2012_02.Model.CandidateToolsForToolRequirement GetCandidateToolsForToolRequirement(_2012_02.Model.ToolRequirementInput[] ResolveObjects)
        {
            return (_2012_02.Model.CandidateToolsForToolRequirement)RestCall.Send(restSender, MODEL_201202_PORT_NAME, "GetCandidateToolsForToolRequirement", MODEL_201202_INTERFACE, new object[] { ResolveObjects });
        }

        public override _2012_02.Model.ToolRequirementResponse GetToolRequirements(ModelObject[] ParentObject, string[] ToolRequirementStatus)
        {
            return (_2012_02.Model.ToolRequirementResponse)RestCall.Send(restSender, MODEL_201202_PORT_NAME, "GetToolRequirements", MODEL_201202_INTERFACE, new object[] { ParentObject, ToolRequirementStatus });
        }

        public override ServiceData ResolveToolRequirement(_2012_02.Model.ResolveDataInfo[] ResolveObjects)
        {
            return (ServiceData)RestCall.Send(restSender, MODEL_201202_PORT_NAME, "ResolveToolRequirement", MODEL_201202_INTERFACE, new object[] { ResolveObjects });
        }

        public override _2013_12.Model.ComputeAppearancePathResponse ComputeAppearancePath(_2013_12.Model.AppearancePathInput Input)
        {
            return (_2013_12.Model.ComputeAppearancePathResponse)RestCall.Send(restSender, MODEL_201312_PORT_NAME, "ComputeAppearancePath", MODEL_201312_INTERFACE, new object[] { Input });
        }

        public override _2014_12.Model.ValidateScopeFlowsConsistencyResponse ValidateScopeFlowsConsistency(ModelObject[] RootLines)
        {
            return (_2014_12.Model.ValidateScopeFlowsConsistencyResponse)RestCall.Send(restSender, MODEL_201412_PORT_NAME, "ValidateScopeFlowsConsistency", MODEL_201412_INTERFACE, new object[] { RootLines });
        }
    }
}
