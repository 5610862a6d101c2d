/*
 * Sends a list of UID strings in a single LoadObjects call on a background worker and returns the
 * service's ServiceData through e.Result. Progress is reported at start and at finish.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.StringArray
{
    public  class LoadObjectsCommand : TcCommand<ServiceData>
    {
        public List<string> Uids
        {
            get { return _Uids; }
            // Assigning null stores an empty list rather than null, so the ToArray call in
            // _Execute always has a list to copy.
            set { if (value == null)
                    _Uids = new List<string>(); else
                                         _Uids = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LoadObjects...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // A cancelled run returns here with e.Result left unassigned and no 100 percent
            // report.
            if (CancelRequested(e))
                return;
            e.Result = service.LoadObjects(Uids.ToArray());
            ReportProgress(100, "LoadObjects Finished");
        }

        private List<string> _Uids = new List<string>();
    }
}
