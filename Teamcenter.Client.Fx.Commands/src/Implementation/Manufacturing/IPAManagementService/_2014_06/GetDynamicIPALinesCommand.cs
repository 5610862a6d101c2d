/*
 * Asks the internal manufacturing IPA management service for dynamic IPA lines by passing the
 * model objects in InputBOPLines to GetDynamicIPALines, and stores the GetDynamicIPALinesResponse
 * in e.Result. Progress is reported at 0 before the service lookup and at 100 after the reply; a
 * cancellation seen between the two returns with no result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2014_06
{
    public class GetDynamicIPALinesCommand : TcCommand<GetDynamicIPALinesResponse>
    {
        private List<ModelObject> _InputBOPLines = new List<ModelObject>();
        public List<ModelObject> InputBOPLines 
        {
            get
            {
                return _InputBOPLines;
            }
            set
            {
                if (value == null)
                {
                    // Null becomes a fresh empty list, so InputBOPLines is never null and an unset
                    // command sends an empty array.
                    _InputBOPLines = new List<ModelObject>();
                }
                else
                {
                    _InputBOPLines = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDynamicIPALines...");
            var service = (Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray snapshots the list, so later edits to it do not affect this call.
            e.Result = service.GetDynamicIPALines(InputBOPLines.ToArray<ModelObject>());
            ReportProgress(100, "GetDynamicIPALines Finished");
        }
    }
}
