/*
 * Sends a list of DynamicIPAInputInfo entries to CleanDynamicIPALines on the internal
 * manufacturing IPA management service and keeps the CleanDynamicIPALinesResponse in e.Result. It
 * shares its class name with the 2014_06 command, which takes a single info object and returns
 * ServiceData, so the namespace decides which one a caller gets.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2016_09
{
    public class CleanDynamicIPALinesCommand : TcCommand<CleanDynamicIPALinesResponse>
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
                    // A null assignment is turned into a new empty list, keeping InputLines
                    // non-null for the conversion below.
                    _InputLines = new List<DynamicIPAInputInfo>();
                }
                else
                {
                    _InputLines = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CleanDynamicIPALines...");
            var service = (Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The array argument type selects the list-taking CleanDynamicIPALines overload on the
            // same service class that the 2014_06 command calls with a single object.
            e.Result = service.CleanDynamicIPALines(InputLines.ToArray<DynamicIPAInputInfo>());
            ReportProgress(100, "CleanDynamicIPALines Finished");
        }
    }
}
