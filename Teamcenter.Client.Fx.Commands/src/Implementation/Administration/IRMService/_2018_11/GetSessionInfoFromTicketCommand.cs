/*
 * Sends the ticket held in SessionInfoTicket to the IRM administration service and places the
 * returned session information in e.Result. The ticket must be set before the worker runs, because
 * it is read only once, at the moment of the call.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2018_11.IRM;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.IRMService._2018_11
{
    public class GetSessionInfoFromTicketCommand : TcCommand<GetSessionInfoFromTicketResponse>
    {
        private string _SessionInfoTicket;

        /// <summary>
        /// The session information ticket that gets the session properties.
        /// </summary>
        public string SessionInfoTicket
        {
            get
            {
                return _SessionInfoTicket;
            }
            set
            {
                _SessionInfoTicket = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSessionInfoFromTicket...");

            Teamcenter.Services.Loose.Administration.IRMService service = (Teamcenter.Services.Loose.Administration.IRMService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.IRMService));

            // A cancel found here ends the run before the service is called, so e.Result stays
            // unset and the finishing progress report is skipped.
            if (CancelRequested(e))
                return;
                e.Result = service.GetSessionInfoFromTicket(SessionInfoTicket);

            ReportProgress(100, "GetSessionInfoFromTicket Finished");
        }
    }
}
