/*
 * Reads a boolean from the DataMigrationService GetRUO call and stores it in e.Result. The call
 * has progress reports at 0 and 100 around it and a cancellation check just before it.
 */
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Globalmultisite;

namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.DataMigrationService.Generic
{
    public class GetRUOCommand : TcCommand<bool>
    {
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetRUO...");
            
            Teamcenter.Services.Internal.Loose.Globalmultisite.DataMigrationService svc = (Teamcenter.Services.Internal.Loose.Globalmultisite.DataMigrationService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Globalmultisite.DataMigrationService));
            // If cancellation is requested, e.Result never receives the bool value and stays as
            // DoWorkEventArgs left it.
            if (CancelRequested(e)) return;
            e.Result = svc.GetRUO();
            
            this.ReportProgress(100, "GetRUO Finished");
        }
    }
}
