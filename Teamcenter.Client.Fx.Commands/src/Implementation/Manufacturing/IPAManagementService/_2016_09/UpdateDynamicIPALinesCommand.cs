/*
 * Forwards the DynamicIPAInputInfo list in InputLines to UpdateDynamicIPALines on the internal
 * manufacturing IPA management service and stores the DynamicIPALinesResponse in e.Result. The
 * flow is the same as the other commands here: report 0, resolve the service, check for
 * cancellation, call, then report 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.IPAManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2016_09
{
    public class UpdateDynamicIPALinesCommand
        : TcCommand<DynamicIPALinesResponse>
    {
        private List<DynamicIPAInputInfo> _InputLines = new List<DynamicIPAInputInfo>();
        public List<DynamicIPAInputInfo> InputLines 
        {
            get
            {
                return _InputLines;
            }
            set
            {
                if (value == null)
                {
                    // Replacing null with an empty list means the service is always given an
                    // array, possibly of length zero.
                    _InputLines = new List<DynamicIPAInputInfo>();
                }
                else
                {
                    // Stored by reference, not copied; the caller can keep filling the same list
                    // until execution.
                    _InputLines = value;
                }
            }

        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateDynamicIPALines...");
            var service = (Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // Returns early above on cancellation, so e.Result is only set when this line runs and
            // the call does not throw.
            e.Result = service.UpdateDynamicIPALines(InputLines.ToArray<DynamicIPAInputInfo>());
            ReportProgress(100, "UpdateDynamicIPALines Finished");
        }
    }
}
