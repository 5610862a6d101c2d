/*
 * Sends the UserConsent flag to the organization management service's consent recording call and
 * puts the returned service data in e.Result once the cancel check passes.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.OrganizationManagementService.Boolean
{
    public class RecordUserConsentCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Defaults to false, so a run that never sets UserConsent sends false to the service.
        /// </summary>
        private bool _UserConsent;

        public bool UserConsent
        {
            get
            {
                return _UserConsent;
            }
            set
            {
                _UserConsent = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RecordUserConsent...");

            Teamcenter.Services.Loose.Administration.OrganizationManagementService service = (Teamcenter.Services.Loose.Administration.OrganizationManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.OrganizationManagementService));

            if (CancelRequested(e))
                return;
                // Reached only when CancelRequested returned false. Any exception thrown by the
                // call leaves this method before the finishing progress report.
                e.Result = service.RecordUserConsent(UserConsent);

            ReportProgress(100, "RecordUserConsent Finished");
        }
    }
}
