/*
 * Sends the DeleteChangeLineageInputData entries in Inputs to DeleteChangeLineage on the
 * change-management service, off the calling thread. It stores the ServiceData it returns as the
 * worker result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2015_10
{
    public class DeleteChangeLineageCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null: null is swapped for an empty list on assignment, so Inputs.ToArray in
        /// _Execute always has a list.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.DeleteChangeLineageInputData> Inputs { get { return _Inputs; } set { if (value == null) { _Inputs = new List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.DeleteChangeLineageInputData>(); } else { _Inputs = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.DeleteChangeLineageInputData> _Inputs = new List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.DeleteChangeLineageInputData>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "DeleteChangeLineage...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // Returns before the request if cancelled, leaving e.Result at its default.
            if (this.CancelRequested(e)) return;
            // ToArray takes the entries in list order at this moment, and the service's
            // ServiceData is stored unchanged in e.Result.
            e.Result = service.DeleteChangeLineage(Inputs.ToArray());
            this.ReportProgress(100, "DeleteChangeLineage Finished");
        }
    }
}
