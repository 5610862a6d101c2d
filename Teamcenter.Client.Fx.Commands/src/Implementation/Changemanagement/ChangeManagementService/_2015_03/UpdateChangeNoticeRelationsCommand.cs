/*
 * Passes the UpdateChangeNoticeRelationsIn entries in Inputs to UpdateChangeNoticeRelations on the
 * internal change-management service in a background worker, reporting progress at 0 and 100
 * percent. It returns the UpdateChangeNoticeRelationsResp through e.Result.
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
    public class UpdateChangeNoticeRelationsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsResp>
    {
        /// <summary>
        /// A null assignment leaves an empty list, so the getter always returns a list, and an
        /// empty one produces a zero-length request.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn> Inputs { get { return _Inputs; } set { if (value == null) { _Inputs = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn>(); } else { _Inputs = value; } } }
        private List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn> _Inputs = new List<Teamcenter.Services.Internal.Loose.Changemanagement._2015_03.ChangeManagement.UpdateChangeNoticeRelationsIn>();
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "UpdateChangeNoticeRelations...");
            Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Changemanagement.ChangeManagementService));
            if (this.CancelRequested(e)) return;
            // The array sent is a snapshot of Inputs taken here, and the response is stored
            // without inspection.
            e.Result = service.UpdateChangeNoticeRelations(Inputs.ToArray());
            // Skipped when the call throws or the run was cancelled, so a missing finish message
            // means no result was stored.
            this.ReportProgress(100, "UpdateChangeNoticeRelations Finished");
        }
    }
}
