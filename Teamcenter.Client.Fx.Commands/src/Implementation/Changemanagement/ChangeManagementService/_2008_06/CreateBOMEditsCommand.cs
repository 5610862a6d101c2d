/*
 * Submits the CreateBOMEditInput records in BomEditRequest to the change-management CreateBOMEdits
 * operation on a background worker. The CreateBOMEditResponse it returns becomes the worker
 * result, which matches the command's type argument.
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
    public class CreateBOMEditsCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateBOMEditResponse>
    {
        /// <summary>
        /// The setter maps null to a new empty list. A non-null list is stored as the same
        /// instance, so the caller and the command share it until execution.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateBOMEditInput> BomEditRequest { get { return _BomEditRequest; } set { if (value == null) { _BomEditRequest = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateBOMEditInput>(); } else { _BomEditRequest = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateBOMEditInput> _BomEditRequest = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateBOMEditInput>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateBOMEdits...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            // The response object is stored exactly as returned, with no check of its content;
            // callers read it from the worker result after completion.
            e.Result = service.CreateBOMEdits(BomEditRequest.ToArray());
            this.ReportProgress(100, "CreateBOMEdits Finished");
        }
    }
}
