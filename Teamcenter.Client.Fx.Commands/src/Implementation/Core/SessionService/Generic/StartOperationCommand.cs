/*
 * Calls StartOperation on the session service taken from the session's registry and puts the
 * returned string in e.Result. The command takes no inputs.
 */
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.Generic
{
    ///
    /// StartOperation wrapper command class.
    ///
    public class StartOperationCommand : TcCommand<string>
    {
        /// Calls the SOA method StartOperation
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "StartOperation...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // Reached only when no cancel was seen. If this call throws, the progress 100 report
            // below is skipped.
            e.Result = service.StartOperation();
            ReportProgress(100, "StartOperation Finished");
        }
    }
}
