/*
 * Hands the CreateChangeLineageInputData entries in Input to CreateChangeLineage on the
 * change-management service within a background worker, and exposes the
 * CreateChangeLineageResponse as the worker result.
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
    public class CreateChangeLineageCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.CreateChangeLineageResponse>
    {
        /// <summary>
        /// Setting null installs an empty list. Otherwise the caller's list object is kept, so
        /// changes made to it before execution are sent.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.CreateChangeLineageInputData> Input { get { return _Input; } set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.CreateChangeLineageInputData>(); } else { _Input = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.CreateChangeLineageInputData> _Input = new List<Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement.CreateChangeLineageInputData>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateChangeLineage...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // A cancel detected here ends the run with no request sent and no result stored.
            if (this.CancelRequested(e)) return;
            e.Result = service.CreateChangeLineage(Input.ToArray());
            // Progress goes from 0 straight to 100 with no reports in between, since the work is a
            // single call.
            this.ReportProgress(100, "CreateChangeLineage Finished");
        }
    }
}
