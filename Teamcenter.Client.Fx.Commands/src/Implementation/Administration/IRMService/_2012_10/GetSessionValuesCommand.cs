/*
 * Asks the IRM administration service for its session values on a background worker. The command
 * takes no inputs: it looks the service up from the session registry, checks for cancellation, and
 * then stores the service's response in e.Result for the worker's completion handler.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2012_10.IRM;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2012_10
{
    public class GetSessionValuesCommand : TcCommand<GetSessionValuesResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSessionValues...");

            Teamcenter.Services.Loose.Administration.IRMService service = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));

            if (CancelRequested(e))
                return;
                e.Result = service.GetSessionValues();

            ReportProgress(100, "GetSessionValues Finished");
        }
    }
}
