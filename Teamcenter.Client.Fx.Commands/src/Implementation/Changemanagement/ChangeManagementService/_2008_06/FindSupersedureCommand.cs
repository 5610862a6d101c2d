/*
 * Calls FindSupersedure on the change-management service in the background for the model objects
 * in Bomedit, and returns its FindSupersedureResponse as the worker result.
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
    public class FindSupersedureCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.FindSupersedureResponse>
    {
        /// <summary>
        /// The setter converts null to an empty list, so _Execute can always call ToArray on it.
        /// </summary>
        public List<ModelObject> Bomedit { get { return _Bomedit; } set { if (value == null) { _Bomedit = new List<ModelObject>(); } else { _Bomedit = value; } } }
        private List<ModelObject> _Bomedit = new List<ModelObject>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "FindSupersedure...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // A cancel seen here prevents the request, and the response is then absent from
            // e.Result.
            if (this.CancelRequested(e)) return;
            e.Result = service.FindSupersedure(Bomedit.ToArray());
            this.ReportProgress(100, "FindSupersedure Finished");
        }
    }
}
