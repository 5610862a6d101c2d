/*
 * Wraps two flow operations of the loose manufacturing model service as background commands. Each
 * holds its inputs in properties, and _Execute reports progress 0, looks up the service from the
 * session registry, checks for cancellation, makes one call, stores the returned ServiceData in
 * e.Result and reports 100. The lists are copied to arrays only when the call is made, so any
 * change to them after that point does not reach the service.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using LooseModelService = Teamcenter.Services.Loose.Manufacturing.ModelService;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService.ModelObjectArrayBoolean
{
    public class UpdateFlowsCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Input = new List<ModelObject>();
        /// <summary>
        /// Defaults to false and is sent unchanged as the second argument of UpdateFlows.
        /// </summary>
        private bool _IsSubHierarchies;

        public List<ModelObject> Input
        {
            get { return _Input; }
            // A null assignment becomes an empty list, so Input.ToArray() in _Execute cannot fail
            // on null, and an empty list sends a zero-length array.
            set { _Input = value ?? new List<ModelObject>(); }
        }

        public bool IsSubHierarchies
        {
            get { return _IsSubHierarchies; }
            set { _IsSubHierarchies = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateFlows...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            // The check comes after the service lookup and before the remote call, so on a cancel
            // the method returns with e.Result unassigned and no 100% report.
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.UpdateFlows(Input.ToArray(), IsSubHierarchies);
            ReportProgress(100, "UpdateFlows Finished");
        }
    }
}

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService.ModelObjectArray
{
    public class RemoveFlowCommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Input = new List<ModelObject>();

        public List<ModelObject> Input
        {
            get { return _Input; }
            set { _Input = value ?? new List<ModelObject>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveFlow...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.RemoveFlow(Input.ToArray());
            ReportProgress(100, "RemoveFlow Finished");
        }
    }
}
