/*
 * Sends a list of _2023_12 PropertyNextValueInput entries to GenerateNextValuesForProperties2 in
 * one background call and returns the PropertyNextValuesResponse in e.Result. It uses the public
 * Loose.Core service, not the internal one, and keeps no state other than the input list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Util;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2023_12
{
    public  class GenerateNextValuesForProperties2Command : TcCommand<Teamcenter.Services.Loose.Core._2023_12.DataManagement.PropertyNextValuesResponse>
    {
        public List<Teamcenter.Services.Loose.Core._2023_12.DataManagement.PropertyNextValueInput> PropertyNextValueInputs
        {
            get { return _PropertyNextValueInputs; }
            // Null is replaced by an empty list; with an empty list the service still gets a
            // zero-length array.
            set { if (value == null)
                    _PropertyNextValueInputs = new List<Teamcenter.Services.Loose.Core._2023_12.DataManagement.PropertyNextValueInput>(); else
                                         _PropertyNextValueInputs = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateNextValuesForProperties2...");
            Teamcenter.Services.Loose.Core.DataManagementService service = (Teamcenter.Services.Loose.Core.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
            // If cancellation is requested, the method returns before the call; e.Result stays
            // unset and no 100 percent report is made.
            if (CancelRequested(e))
                return;
            // PropertyNextValueInputs is copied into an array at this point, so later changes to
            // the list do not affect this request.
            e.Result = service.GenerateNextValuesForProperties2(PropertyNextValueInputs.ToArray());
            ReportProgress(100, "GenerateNextValuesForProperties2 Finished");
        }

        private List<Teamcenter.Services.Loose.Core._2023_12.DataManagement.PropertyNextValueInput> _PropertyNextValueInputs = new List<Teamcenter.Services.Loose.Core._2023_12.DataManagement.PropertyNextValueInput>();
    }
}
