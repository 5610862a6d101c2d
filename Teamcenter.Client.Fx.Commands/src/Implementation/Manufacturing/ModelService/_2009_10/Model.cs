/*
 * Exposes two 2009_10 model service calls as background commands: CalculateCriticalPath over a
 * list of root objects, and CreateFlow over a list of FlowInput records. Both run the same
 * sequence of a progress report, a registry lookup by type, a cancellation check, one service call
 * and a final progress report. Each stores its typed response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using LooseModelService = Teamcenter.Services.Loose.Manufacturing.ModelService;
using CalculateCriticalPathResponse = Teamcenter.Services.Loose.Manufacturing._2009_10.Model.CalculateCriticalPathResponse;
using FlowResponse = Teamcenter.Services.Loose.Manufacturing._2009_10.Model.FlowResponse;
using FlowInput = Teamcenter.Services.Loose.Manufacturing._2009_10.Model.FlowInput;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService._2009_10
{
    public class CalculateCriticalPathCommand : TcCommand<CalculateCriticalPathResponse>
    {
        private List<ModelObject> _Roots = new List<ModelObject>();

        public List<ModelObject> Roots
        {
            get { return _Roots; }
            set { _Roots = value ?? new List<ModelObject>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CalculateCriticalPath...");
            // The explicit cast throws InvalidCastException if the registry returns an object of
            // another type, while a null return passes the cast and then fails on the call below.
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.CalculateCriticalPath(Roots.ToArray());
            ReportProgress(100, "CalculateCriticalPath Finished");
        }
    }

    public class CreateFlowCommand : TcCommand<FlowResponse>
    {
        private List<FlowInput> _Input = new List<FlowInput>();

        public List<FlowInput> Input
        {
            get { return _Input; }
            // Null becomes an empty list, so CreateFlow always receives an array, even if it has
            // length zero.
            set { _Input = value ?? new List<FlowInput>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateFlow...");
            LooseModelService service = (LooseModelService)Session.ServiceRegistry.GetSoaService(typeof(LooseModelService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.CreateFlow(Input.ToArray());
            ReportProgress(100, "CreateFlow Finished");
        }
    }
}
