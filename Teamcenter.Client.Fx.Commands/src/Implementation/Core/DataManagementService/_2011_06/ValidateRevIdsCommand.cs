/*
 * Sends a list of ValidateRevIdsInfo entries to the ValidateRevIds operation in one call on a
 * background worker and returns the ValidateRevIdsResponse through e.Result. Inputs is the only
 * state the command keeps.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2011_06
{
    public  class ValidateRevIdsCommand : TcCommand<Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsInfo> Inputs
        {
            get { return _Inputs; }
            // Null becomes an empty list; an empty Inputs still makes the service call, with a
            // zero-length array.
            set { if (value == null)
                    _Inputs = new List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsInfo>(); else
                                         _Inputs = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateRevIds...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // On cancellation e.Result stays unassigned and the service is never called.
            if (CancelRequested(e))
                return;
            // Inputs is copied here, after the cancellation check, so its contents at this moment
            // are what the service sees.
            e.Result = service.ValidateRevIds(Inputs.ToArray());
            ReportProgress(100, "ValidateRevIds Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsInfo> _Inputs = new List<Teamcenter.Services.Loose.Core._2011_06.DataManagement.ValidateRevIdsInfo>();
    }
}
