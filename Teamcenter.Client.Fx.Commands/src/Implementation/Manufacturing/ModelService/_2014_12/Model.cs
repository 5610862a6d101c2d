/*
 * Wraps five 2014_12 manufacturing model calls as background commands. They delete scope flows,
 * read and save UI locations for context lines, schedule an LA resolve with batch details, and
 * validate scope flow consistency for root lines. Four of them resolve the internal loose model
 * service, while ValidateScopeFlowsConsistency resolves the public loose one, so each lookup
 * passes its matching type to the registry. All run in the same order of progress, lookup,
 * cancellation check, one call and final progress, and the commands share no state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using LooseModelService = Teamcenter.Services.Loose.Manufacturing.ModelService;
using InternalModelService = Teamcenter.Services.Internal.Loose.Manufacturing.ModelService;
using ScopeFlowInfo = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model.ScopeFlowInfo;
using UILocationsInfoResponse = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model.UILocationsInfoResponse;
using UILocationInfo = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model.UILocationInfo;
using LAResolveAsyncData = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model.LAResolveAsyncData;
using LABatchDetails = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.Model.LABatchDetails;
using ValidateScopeFlowsConsistencyResponse = Teamcenter.Services.Loose.Manufacturing._2014_12.Model.ValidateScopeFlowsConsistencyResponse;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService._2014_12
{
    public class DeleteScopeFlowsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, so DeleteScopeFlows receives an array even if the property is never set.
        /// </summary>
        private List<ScopeFlowInfo> _ScopeFlowsInfo = new List<ScopeFlowInfo>();

        public List<ScopeFlowInfo> ScopeFlowsInfo
        {
            get { return _ScopeFlowsInfo; }
            set { _ScopeFlowsInfo = value ?? new List<ScopeFlowInfo>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteScopeFlows...");
            // The cast assumes the registry returns an instance of the requested internal type, so
            // the type passed to GetSoaService and the cast target must stay the same.
            InternalModelService service = (InternalModelService)Session.ServiceRegistry.GetSoaService(typeof(InternalModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.DeleteScopeFlows(ScopeFlowsInfo.ToArray());
            ReportProgress(100, "DeleteScopeFlows Finished");
        }
    }

    public class GetUILocationsCommand : TcCommand<UILocationsInfoResponse>
    {
        private List<ModelObject> _ContextLines = new List<ModelObject>();

        public List<ModelObject> ContextLines
        {
            get { return _ContextLines; }
            // Null is replaced by an empty list, so ContextLines.ToArray() below always has a list
            // to copy.
            set { _ContextLines = value ?? new List<ModelObject>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetUILocations...");
            InternalModelService service = (InternalModelService)Session.ServiceRegistry.GetSoaService(typeof(InternalModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetUILocations(ContextLines.ToArray());
            ReportProgress(100, "GetUILocations Finished");
        }
    }

    public class SaveUILocationsCommand : TcCommand<ServiceData>
    {
        private List<UILocationInfo> _UiLocationsInfo = new List<UILocationInfo>();

        public List<UILocationInfo> UiLocationsInfo
        {
            get { return _UiLocationsInfo; }
            // Null becomes an empty list, so a save with nothing set sends a zero-length array.
            set { _UiLocationsInfo = value ?? new List<UILocationInfo>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveUILocations...");
            InternalModelService service = (InternalModelService)Session.ServiceRegistry.GetSoaService(typeof(InternalModelService));
            if (CancelRequested(e))
            {
                return;
            }
            // The array is taken when the call is made, so later edits to UiLocationsInfo do not
            // affect a save that is already under way.
            e.Result = service.SaveUILocations(UiLocationsInfo.ToArray());
            ReportProgress(100, "SaveUILocations Finished");
        }
    }

    public class ScheduleLAResolveCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Both fields default to null and have no null guard, so they are handed to
        /// ScheduleLAResolve exactly as set.
        /// </summary>
        private LAResolveAsyncData _LaResolveData;
        private LABatchDetails _BatchDetails;

        public LAResolveAsyncData LaResolveData
        {
            get { return _LaResolveData; }
            set { _LaResolveData = value; }
        }

        public LABatchDetails BatchDetails
        {
            get { return _BatchDetails; }
            set { _BatchDetails = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ScheduleLAResolve...");
            InternalModelService service = (InternalModelService)Session.ServiceRegistry.GetSoaService(typeof(InternalModelService));
            if (CancelRequested(e))
            {
                return;
            }
            // The call returns only ServiceData, which this command stores without inspecting.
            e.Result = service.ScheduleLAResolve(LaResolveData, BatchDetails);
            ReportProgress(100, "ScheduleLAResolve Finished");
        }
    }

    public class ValidateScopeFlowsConsistencyCommand : TcCommand<ValidateScopeFlowsConsistencyResponse>
    {
        private List<ModelObject> _RootLines = new List<ModelObject>();

        public List<ModelObject> RootLines
        {
            get { return _RootLines; }
            set { _RootLines = value ?? new List<ModelObject>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateScopeFlowsConsistency...");
            // This is the only command in this file that uses the public loose model service
            // rather than the internal one.
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            // e.Result is assigned only if the call returns, and an exception from the service
            // skips the 100% progress report.
            e.Result = service.ValidateScopeFlowsConsistency(RootLines.ToArray());
            ReportProgress(100, "ValidateScopeFlowsConsistency Finished");
        }
    }
}
