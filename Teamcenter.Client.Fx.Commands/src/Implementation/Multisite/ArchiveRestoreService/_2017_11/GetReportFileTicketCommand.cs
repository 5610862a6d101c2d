/*
 * Asks the internal archive/restore service for a ticket for a named report file, running the
 * request as a background command.
 */
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2017_11.ArchiveRestore;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ArchiveRestoreService._2017_11
{
    public class GetReportFileTicketCommand : TcCommand<GetReportTicketResponse>
    {
        /// <summary>
        /// Unlike the list properties of the other commands, this has no null guard. If it is never
        /// set, null is passed to the service unchanged.
        /// </summary>
        private string _ReportFileName;
        public string ReportFileName
        {
            get { return _ReportFileName; }
            set { _ReportFileName = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetReportFileTicket...");
            var service = ((Teamcenter.Services.Internal.Loose.Multisite.ArchiveRestoreService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.ArchiveRestoreService)));

            if (CancelRequested(e)) { return; }

            // The string is passed through exactly as set, with no trimming or validation here.
            e.Result = service.GetReportFileTicket(ReportFileName);
            ReportProgress(100, "GetReportFileTicket Finished");
        }
    }
}
