/*
 * Forwards the CreateAndSubmitChangeInput entries in Input to CreateAndSubmitChangeObjects on the
 * internal change-management service as a single background call. It reports progress at start and
 * finish and returns the CreateAndSubmitChangeResponse through e.Result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2022_12
{
    public class CreateAndSubmitChangeObjectsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement.CreateAndSubmitChangeResponse>
    {
        /// <summary>
        /// The setter replaces null with a new empty list and otherwise keeps the given list by
        /// reference, so the getter never returns null.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement.CreateAndSubmitChangeInput> Input { get { return _Input; } set { if (value == null) { _Input = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement.CreateAndSubmitChangeInput>(); } else { _Input = value; } } }
        private List<Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement.CreateAndSubmitChangeInput> _Input = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement.CreateAndSubmitChangeInput>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateAndSubmitChangeObjects...");
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            // The only cancellation point, between the service lookup and the request; if it
            // triggers, no result is stored.
            if (this.CancelRequested(e)) return;
            e.Result = service.CreateAndSubmitChangeObjects(Input.ToArray());
            // Reached only after the request returns without throwing.
            this.ReportProgress(100, "CreateAndSubmitChangeObjects Finished");
        }
    }
}
