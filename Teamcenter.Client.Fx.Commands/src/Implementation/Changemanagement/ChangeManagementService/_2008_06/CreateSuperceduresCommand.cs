/*
 * Issues one CreateSupercedures request on the change-management service for the
 * CreateSupercedureInput entries in SupercedureProperties. It runs inside a background worker and
 * reports progress at 0 and 100 percent.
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
    public class CreateSuperceduresCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateSupercedureResponse>
    {
        /// <summary>
        /// Null is never stored: the setter substitutes an empty list, and otherwise keeps the
        /// given list itself rather than a copy.
        /// </summary>
        public List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateSupercedureInput> SupercedureProperties { get { return _SupercedureProperties; } set { if (value == null) { _SupercedureProperties = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateSupercedureInput>(); } else { _SupercedureProperties = value; } } }
        private List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateSupercedureInput> _SupercedureProperties = new List<Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement.CreateSupercedureInput>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateSupercedures...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // If cancellation is requested here, the method returns early. No request is sent,
            // e.Result keeps its default, and no finish report follows.
            if (this.CancelRequested(e)) return;
            e.Result = service.CreateSupercedures(SupercedureProperties.ToArray());
            // Runs only after the call has returned and its response is stored.
            this.ReportProgress(100, "CreateSupercedures Finished");
        }
    }
}
