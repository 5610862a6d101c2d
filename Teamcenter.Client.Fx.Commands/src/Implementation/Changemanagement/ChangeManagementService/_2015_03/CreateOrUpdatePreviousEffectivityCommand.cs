/*
 * Sends the PreviousEffectivity records in Input to CreateOrUpdatePreviousEffectivity on the
 * internal change-management service from a background worker. It hands the
 * CreateOrUpdatePreviousEffResp back as e.Result. Fill Input before starting, because it is read
 * when the call is made.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Strong.Core;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2015_03
{
    public class CreateOrUpdatePreviousEffectivityCommand : TcCommand<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.CreateOrUpdatePreviousEffResp>
    {
        /// <summary>
        /// Cannot become null: the setter stores an empty list in place of null, and stores any
        /// other list without copying it.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity> Input { get { return _Input; } set { if (value == null) { _Input = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity>(); } else { _Input = value; } } }
        private List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity> _Input = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.PreviousEffectivity>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdatePreviousEffectivity...");
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            // Cancellation is tested after the service is resolved, so a cancelled run still
            // performs the lookup but sends no request.
            if (this.CancelRequested(e)) return;
            // ToArray copies the entries in order; for example, two list items become a
            // two-element request array.
            e.Result = service.CreateOrUpdatePreviousEffectivity(Input.ToArray());
            this.ReportProgress(100, "CreateOrUpdatePreviousEffectivity Finished");
        }
    }
}
