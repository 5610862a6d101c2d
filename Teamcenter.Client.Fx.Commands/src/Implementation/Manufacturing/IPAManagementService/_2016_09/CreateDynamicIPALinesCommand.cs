/*
 * Passes the DynamicIPAInputInfo entries in InputLines to CreateDynamicIPALines on the internal
 * manufacturing IPA management service and returns its DynamicIPALinesResponse through e.Result.
 * The update command in the same namespace takes the same input type and gives back the same
 * response type, so one list can be built and handed to either.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2016_09
{
    public class CreateDynamicIPALinesCommand : TcCommand<DynamicIPALinesResponse>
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
                    // Null is not stored; a new empty list takes its place, so the getter always
                    // returns a usable list.
                    _InputLines = new List<DynamicIPAInputInfo>();
                }
                else
                {
                    // The caller's list is kept by reference, so items added before the command
                    // runs are included.
                    _InputLines = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateDynamicIPALines...");
            var service = (Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // If CancelRequested returned true above, this call and the final progress report
            // never happen.
            e.Result = service.CreateDynamicIPALines(InputLines.ToArray<DynamicIPAInputInfo>());
            ReportProgress(100, "CreateDynamicIPALines Finished");
        }
    }
}
