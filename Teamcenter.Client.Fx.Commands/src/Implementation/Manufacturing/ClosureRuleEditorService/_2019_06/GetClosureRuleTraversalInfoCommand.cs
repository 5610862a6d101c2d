/*
 * Runs the closure rule editor service's traversal lookup in the background for one input object
 * and places the response in e.Result. The single Input property is passed through unchanged, so
 * it must be filled before the command runs.
 */
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Model.Strong;
using Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.ClosureRuleEditor;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ClosureRuleEditorService._2019_06
{
    public class GetClosureRuleTraversalInfoCommand : TcCommand<ClosureRuleTraversalResponse>
    {
        private ClosureRuleTraversalInput _Input;
        public ClosureRuleTraversalInput Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetClosureRuleTraversalInfo...");
            // Looks the service up in the session's registry; the cast throws if the registry
            // returns a different type.
            var closureRuleEditorSvc = (Teamcenter.Services.Internal.Loose.Manufacturing.ClosureRuleEditorService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.ClosureRuleEditorService));

            // Cancelling skips the call, so e.Result stays unset.
            if (CancelRequested(e)) return;
            e.Result = closureRuleEditorSvc.GetClosureRuleTraversalInfo(Input);
            ReportProgress(100, "GetClosureRuleTraversalInfo Finished");
        }
    }
}
