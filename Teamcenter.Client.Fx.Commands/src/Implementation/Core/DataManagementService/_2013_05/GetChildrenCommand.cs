/*
 * Passes a list of GetChildrenInputData entries to GetChildren in one call on a background worker
 * and puts the GetChildrenResponse in e.Result. Nothing is sent until _Execute runs, and nothing
 * at all if cancellation is seen first.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2013_05
{
    public  class GetChildrenCommand : TcCommand<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData> Inputs
        {
            get { return _Inputs; }
            // Null is replaced with a new empty list, so Inputs is never null when ToArray runs.
            set { if (value == null)
                    _Inputs = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData>(); else
                                         _Inputs = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetChildren...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // The check comes after the service lookup, so it is the last chance to stop before
            // the remote call.
            if (CancelRequested(e))
                return;
            // Two entries in Inputs give a two-element array; an empty list still calls the
            // service with an empty array.
            e.Result = service.GetChildren(Inputs.ToArray());
            ReportProgress(100, "GetChildren Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData> _Inputs = new List<Teamcenter.Services.Loose.Core._2013_05.DataManagement.GetChildrenInputData>();
    }
}
