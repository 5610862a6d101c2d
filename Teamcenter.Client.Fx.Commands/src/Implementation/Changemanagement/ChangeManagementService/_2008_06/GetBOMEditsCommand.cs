/*
 * Forwards the GetBOMEditInput list in BomeditRequest to GetBOMEdits on the change-management
 * service inside a background worker, and returns the GetBOMEditResponse through e.Result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2008_06
{
    public class GetBOMEditsCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.GetBOMEditResponse>
    {
        /// <summary>
        /// A null assignment yields a fresh empty list. A non-null list is shared with the caller,
        /// not copied, until _Execute copies it with ToArray.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.GetBOMEditInput> BomeditRequest { get { return _BomeditRequest; } set { if (value == null) { _BomeditRequest = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.GetBOMEditInput>(); } else { _BomeditRequest = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.GetBOMEditInput> _BomeditRequest = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.GetBOMEditInput>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetBOMEdits...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // Checked only once, between the service lookup and the request; this method has no
            // later cancellation check.
            if (this.CancelRequested(e)) return;
            e.Result = service.GetBOMEdits(BomeditRequest.ToArray());
            this.ReportProgress(100, "GetBOMEdits Finished");
        }
    }
}
