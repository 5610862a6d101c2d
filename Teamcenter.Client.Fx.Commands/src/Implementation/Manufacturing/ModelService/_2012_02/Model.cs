/*
 * Wraps three 2012_02 tool requirement operations of the loose model service. GetToolRequirements
 * reads tool requirements under parent objects, filtered by status strings.
 * GetCandidateToolsForToolRequirement reads candidate tools for given requirement inputs, and
 * ResolveToolRequirement resolves requirements. Each command copies its list properties to arrays
 * at call time and leaves the service response in e.Result, and the commands share no state with
 * each other.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using LooseModelService = Teamcenter.Services.Loose.Manufacturing.ModelService;
using CandidateToolsForToolRequirement = Teamcenter.Services.Loose.Manufacturing._2012_02.Model.CandidateToolsForToolRequirement;
using ToolRequirementInput = Teamcenter.Services.Loose.Manufacturing._2012_02.Model.ToolRequirementInput;
using ToolRequirementResponse = Teamcenter.Services.Loose.Manufacturing._2012_02.Model.ToolRequirementResponse;
using ResolveDataInfo = Teamcenter.Services.Loose.Manufacturing._2012_02.Model.ResolveDataInfo;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService._2012_02
{
    public class GetCandidateToolsForToolRequirementCommand : TcCommand<CandidateToolsForToolRequirement>
    {
        /// <summary>
        /// Starts as an empty list, so a command run without setting it sends an empty array rather
        /// than null.
        /// </summary>
        private List<ToolRequirementInput> _ResolveObjects = new List<ToolRequirementInput>();

        public List<ToolRequirementInput> ResolveObjects
        {
            get { return _ResolveObjects; }
            set { _ResolveObjects = value ?? new List<ToolRequirementInput>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetCandidateToolsForToolRequirement...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetCandidateToolsForToolRequirement(ResolveObjects.ToArray());
            ReportProgress(100, "GetCandidateToolsForToolRequirement Finished");
        }
    }

    public class GetToolRequirementsCommand : TcCommand<ToolRequirementResponse>
    {
        private List<ModelObject> _ParentObject = new List<ModelObject>();
        /// <summary>
        /// Status strings are passed through as given, and nothing here checks their values or
        /// removes duplicates.
        /// </summary>
        private List<string> _ToolRequirementStatus = new List<string>();

        public List<ModelObject> ParentObject
        {
            get { return _ParentObject; }
            set { _ParentObject = value ?? new List<ModelObject>(); }
        }

        public List<string> ToolRequirementStatus
        {
            get { return _ToolRequirementStatus; }
            set { _ToolRequirementStatus = value ?? new List<string>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetToolRequirements...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            // The two lists are converted independently, so the arrays need not have the same
            // length, and an empty status list still sends a zero-length array rather than null.
            e.Result = service.GetToolRequirements(ParentObject.ToArray(), ToolRequirementStatus.ToArray());
            ReportProgress(100, "GetToolRequirements Finished");
        }
    }

    public class ResolveToolRequirementCommand : TcCommand<ServiceData>
    {
        private List<ResolveDataInfo> _ResolveObjects = new List<ResolveDataInfo>();

        public List<ResolveDataInfo> ResolveObjects
        {
            get { return _ResolveObjects; }
            set { _ResolveObjects = value ?? new List<ResolveDataInfo>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ResolveToolRequirement...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            // On cancellation the request is never sent, so nothing is resolved on the server and
            // e.Result stays unassigned.
            if (CancelRequested(e))
            {
                return;
            }
            // The result is plain ServiceData, not a dedicated response type like the two query
            // commands above return.
            e.Result = service.ResolveToolRequirement(ResolveObjects.ToArray());
            ReportProgress(100, "ResolveToolRequirement Finished");
        }
    }
}
