/*
 * Sends the UpdateChangeProperties entries in UpdateProps to UpdateChangeItems on the
 * change-management service, run on a background worker. It returns the service's ServiceData
 * rather than a dedicated response type.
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
    public class UpdateChangeItemsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// The setter guarantees a non-null list by replacing null with an empty one, so ToArray in
        /// _Execute always has a list to work on.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateChangeProperties> UpdateProps { get { return _UpdateProps; } set { if (value == null) { _UpdateProps = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateChangeProperties>(); } else { _UpdateProps = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateChangeProperties> _UpdateProps = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.UpdateChangeProperties>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "UpdateChangeItems...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // On cancellation the method returns before UpdateChangeItems is called, and neither
            // e.Result nor the finish message is set.
            if (this.CancelRequested(e)) return;
            e.Result = service.UpdateChangeItems(UpdateProps.ToArray());
            this.ReportProgress(100, "UpdateChangeItems Finished");
        }
    }
}
