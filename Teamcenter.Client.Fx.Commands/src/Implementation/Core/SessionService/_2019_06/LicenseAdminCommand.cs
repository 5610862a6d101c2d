/*
 * Sends a list of LicAdminInput entries to LicenseAdmin on the session service and returns the
 * ServiceData through e.Result, reporting progress at 0 and 100. The list becomes an array only
 * after the cancel check.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2019_06.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2019_06
{
    ///
    /// LicenseAdmin wrapper command class.
    ///
    public class LicenseAdminCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, and the setter replaces null with a new empty list, so the call always
        /// gets an array. With no inputs it is zero-length.
        /// </summary>
        private List<LicAdminInput> _LicAdminInput = new List<LicAdminInput>();
          public List<LicAdminInput> LicAdminInput { get { return _LicAdminInput; } set { if (value == null) { _LicAdminInput = new List<LicAdminInput>(); } else { _LicAdminInput = value; } } }

        /// Calls the SOA method LicenseAdmin
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LicenseAdmin...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // ToArray copies the list here, so edits made to LicAdminInput after this point do not
            // reach the service.
            e.Result = service.LicenseAdmin(LicAdminInput.ToArray());
            ReportProgress(100, "LicenseAdmin Finished");
        }
    }
}
