/*
 * Exposes model operations, covering flows, logical assignments, tool requirements, scope flows
 * and UI locations, as static factories. Each factory creates one command from the Tc
 * implementation namespace, sets its properties from the arguments through an object initializer,
 * and returns it unexecuted. The caller then runs the command, so the class holds no state and
 * enforces no order between calls. Region labels give the version namespace of each command.
 * ModelObjectArray and ModelObjectArrayBoolean label commands grouped by parameter shape instead
 * of by version.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Tc = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService;
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Soa.Exceptions;
using Ln=Teamcenter.Services.Loose.Manufacturing._2009_10.Model;
using Ln1=Teamcenter.Services.Loose.Manufacturing._2013_12.Model;
using Ln2=Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model;
using Lo=Teamcenter.Services.Loose.Manufacturing._2012_02.Model;
namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    /// <summary>
    /// Contains only static factories and no fields, so nothing is shared between calls. Arguments
    /// reach the commands unchecked.
    /// </summary>
    public class ModelService
    {
        #region _2009_10 Methods
        public static Tc._2009_10.CalculateCriticalPathCommand CalculateCriticalPath(List<ModelObject> Roots)
        {
            return new Tc._2009_10.CalculateCriticalPathCommand()
            {
                Roots = Roots
            };
        }
        #endregion
        #region _2013_12 Methods
        /// <summary>
        /// Takes one Ln1 AppearancePathInput value, not a list, and returns the _2013_12 command.
        /// </summary>
        public static Tc._2013_12.ComputeAppearancePathCommand ComputeAppearancePath(Ln1.AppearancePathInput Input)
        {
            return new Tc._2013_12.ComputeAppearancePathCommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2009_10 Methods
        /// <summary>
        /// CreateFlow takes structured Ln FlowInput entries. RemoveFlow and UpdateFlows below take
        /// bare ModelObject lists instead.
        /// </summary>
        public static Tc._2009_10.CreateFlowCommand CreateFlow(List<Ln.FlowInput> Input)
        {
            return new Tc._2009_10.CreateFlowCommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2014_12 Methods
        /// <summary>
        /// Scope flow info entries come from the internal Ln2 namespace for _2014_12, like
        /// SaveUILocations and ScheduleLAResolve.
        /// </summary>
        public static Tc._2014_12.DeleteScopeFlowsCommand DeleteScopeFlows(List<Ln2.ScopeFlowInfo> ScopeFlowsInfo)
        {
            return new Tc._2014_12.DeleteScopeFlowsCommand()
            {
                ScopeFlowsInfo = ScopeFlowsInfo
            };
        }
        #endregion
        #region _2009_10 Methods
        public static Tc._2009_10.EditLogicalAssignmentsCommand EditLogicalAssignments(List<Ln.LogicalAssignmentData> LaEditVec)
        {
            return new Tc._2009_10.EditLogicalAssignmentsCommand()
            {
                LaEditVec = LaEditVec
            };
        }
        #endregion
        #region _2012_02 Methods
        /// <summary>
        /// Each element is an Lo ToolRequirementInput from _2012_02. ResolveToolRequirement below
        /// uses the differently typed Lo ResolveDataInfo, so these lists are not interchangeable.
        /// </summary>
        public static Tc._2012_02.GetCandidateToolsForToolRequirementCommand GetCandidateToolsForToolRequirement(List<Lo.ToolRequirementInput> ResolveObjects)
        {
            return new Tc._2012_02.GetCandidateToolsForToolRequirementCommand()
            {
                ResolveObjects = ResolveObjects
            };
        }
        #endregion
        #region _2009_10 Methods
        public static Tc._2009_10.GetResolvedNodesFromLACommand GetResolvedNodesFromLA(List<Ln.ResolvedNodesInput> InputObjects)
        {
            return new Tc._2009_10.GetResolvedNodesFromLACommand()
            {
                InputObjects = InputObjects
            };
        }
        #endregion
        #region _2012_02 Methods
        /// <summary>
        /// Both lists are assigned to the command as passed. The parent objects and the status
        /// strings are separate lists, and nothing here checks their lengths or contents.
        /// </summary>
        public static Tc._2012_02.GetToolRequirementsCommand GetToolRequirements(List<ModelObject> ParentObject, List<string> ToolRequirementStatus)
        {
            return new Tc._2012_02.GetToolRequirementsCommand()
            {
                ParentObject = ParentObject, 
                ToolRequirementStatus = ToolRequirementStatus
            };
        }
        #endregion
        #region _2014_12 Methods
        public static Tc._2014_12.GetUILocationsCommand GetUILocations(List<ModelObject> ContextLines)
        {
            return new Tc._2014_12.GetUILocationsCommand()
            {
                ContextLines = ContextLines
            };
        }
        #endregion
        #region ModelObjectArray Methods
        /// <summary>
        /// Returns a command from the ModelObjectArray namespace rather than a dated one, with the
        /// whole list as its only input.
        /// </summary>
        public static Tc.ModelObjectArray.RemoveFlowCommand RemoveFlow(List<ModelObject> Input)
        {
            return new Tc.ModelObjectArray.RemoveFlowCommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2009_10 Methods
        /// <summary>
        /// Sets three properties at once: the logical assignments, the Ln ResolveData entries and
        /// the external sources. Any of them may be null or empty here, because the factory passes
        /// them on unchecked.
        /// </summary>
        public static Tc._2009_10.ResolveLogicalAssignmentsCommand ResolveLogicalAssignments(List<ModelObject> LaVec, List<Ln.ResolveData> ResolveObjects, List<ModelObject> ExternalSources)
        {
            return new Tc._2009_10.ResolveLogicalAssignmentsCommand()
            {
                LaVec = LaVec, 
                ResolveObjects = ResolveObjects, 
                ExternalSources = ExternalSources
            };
        }
        #endregion
        #region _2012_02 Methods
        public static Tc._2012_02.ResolveToolRequirementCommand ResolveToolRequirement(List<Lo.ResolveDataInfo> ResolveObjects)
        {
            return new Tc._2012_02.ResolveToolRequirementCommand()
            {
                ResolveObjects = ResolveObjects
            };
        }
        #endregion
        #region _2014_12 Methods
        public static Tc._2014_12.SaveUILocationsCommand SaveUILocations(List<Ln2.UILocationInfo> UiLocationsInfo)
        {
            return new Tc._2014_12.SaveUILocationsCommand()
            {
                UiLocationsInfo = UiLocationsInfo
            };
        }
        #endregion
        #region _2014_12 Methods
        /// <summary>
        /// Takes two separate Ln2 values, the resolve data and the batch details, and sets both on
        /// the returned _2014_12 command.
        /// </summary>
        public static Tc._2014_12.ScheduleLAResolveCommand ScheduleLAResolve(Ln2.LAResolveAsyncData LaResolveData, Ln2.LABatchDetails BatchDetails)
        {
            return new Tc._2014_12.ScheduleLAResolveCommand()
            {
                LaResolveData = LaResolveData, 
                BatchDetails = BatchDetails
            };
        }
        #endregion
        #region ModelObjectArrayBoolean Methods
        /// <summary>
        /// Pairs the input list with IsSubHierarchies on a command from the ModelObjectArrayBoolean
        /// namespace. The bool is always assigned, false when the caller passes false.
        /// </summary>
        public static Tc.ModelObjectArrayBoolean.UpdateFlowsCommand UpdateFlows(List<ModelObject> Input, bool IsSubHierarchies)
        {
            return new Tc.ModelObjectArrayBoolean.UpdateFlowsCommand()
            {
                Input = Input, 
                IsSubHierarchies = IsSubHierarchies
            };
        }
        #endregion
        #region _2014_12 Methods
        /// <summary>
        /// Takes only root lines as a List of ModelObject and returns the _2014_12 consistency
        /// command, unexecuted like every other factory here.
        /// </summary>
        public static Tc._2014_12.ValidateScopeFlowsConsistencyCommand ValidateScopeFlowsConsistency(List<ModelObject> RootLines)
        {
            return new Tc._2014_12.ValidateScopeFlowsConsistencyCommand()
            {
                RootLines = RootLines
            };
        }
        #endregion
    }
}
