/*
 * Calls FindContextData on the change-management service with the FindContextDataInputs list in
 * FindcontextRequest, from a background worker. It places the FindContextDataResponse in the
 * worker result.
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
    public class FindContextDataCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.FindContextDataResponse>
    {
        /// <summary>
        /// Always holds a list: a null assignment is replaced with an empty one, which reaches the
        /// service as a zero-length array.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.FindContextDataInputs> FindcontextRequest { get { return _FindcontextRequest; } set { if (value == null) { _FindcontextRequest = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.FindContextDataInputs>(); } else { _FindcontextRequest = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.FindContextDataInputs> _FindcontextRequest = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.FindContextDataInputs>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "FindContextData...");
            // Resolved on each execution from the session's service registry; the explicit cast
            // throws if the registry returns an object of another type.
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            // The copy made by ToArray is what gets sent, so edits to the list after this point
            // are not included.
            e.Result = service.FindContextData(FindcontextRequest.ToArray());
            this.ReportProgress(100, "FindContextData Finished");
        }
    }
}
