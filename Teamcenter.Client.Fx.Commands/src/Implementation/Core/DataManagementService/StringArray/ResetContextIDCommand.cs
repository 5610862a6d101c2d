/*
 * Passes the ContextNames list to the DataManagementService ResetContextID operation from a
 * background command and hands back the resulting ServiceData in e.Result. Progress is reported at
 * 0 before the service lookup and at 100 only after the call returns without an exception.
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
    public  class ResetContextIDCommand : TcCommand<ServiceData>
    {
        public List<string> ContextNames
        {
            get { return _ContextNames; }
            // Null becomes a fresh empty list, so an unset or cleared property sends an empty
            // array instead of failing in ToArray.
            set { if (value == null)
                    _ContextNames = new List<string>(); else
                                         _ContextNames = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ResetContextID...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // The service is resolved before this check, so a cancelled command still does the
            // registry lookup but never reaches the remote call.
            if (CancelRequested(e))
                return;
            e.Result = service.ResetContextID(ContextNames.ToArray());
            ReportProgress(100, "ResetContextID Finished");
        }

        private List<string> _ContextNames = new List<string>();
    }
}
