/*
 * Forwards the CreateChangeItemInputs list to CreateChangeItems on the change-management service
 * in the background, and exposes the CreateChangeItemsResponse as the worker result.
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
    /// <summary>
    /// The type argument names the response type that _Execute stores in e.Result.
    /// </summary>
    public class CreateChangeItemsCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateChangeItemsResponse>
    {
        /// <summary>
        /// Assigning null leaves an empty list here rather than null, so the later ToArray call
        /// cannot hit a null reference.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateChangeItemInputs> ChangeItemProps { get { return _ChangeItemProps; } set { if (value == null) { _ChangeItemProps = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateChangeItemInputs>(); } else { _ChangeItemProps = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateChangeItemInputs> _ChangeItemProps = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateChangeItemInputs>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateChangeItems...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            // ToArray snapshots ChangeItemProps with one array element per list entry, in list
            // order; for example, three entries give a three-element request.
            e.Result = service.CreateChangeItems(ChangeItemProps.ToArray());
            this.ReportProgress(100, "CreateChangeItems Finished");
        }
    }
}
