/*
 * Requests a session information ticket from the IRM administration service on a background worker
 * and stores the response in e.Result. If cancellation is requested after the service lookup, the
 * service is not called and no result is set.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2018_11.IRM;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2018_11
{
    public class GetSessionInfoTicketCommand : TcCommand<GetSessionInfoTicketResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSessionInfoTicket...");

            Teamcenter.Services.Loose.Administration.IRMService service = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));

            if (CancelRequested(e))
                return;
                e.Result = service.GetSessionInfoTicket();

            ReportProgress(100, "GetSessionInfoTicket Finished");
        }
    }
}
