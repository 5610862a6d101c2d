/*
 * Calls LocalUpdateIPATree on the manufacturing IPA management service with the model objects
 * collected in ProcessLines and stores the LocalUpdateIPATreeResponse in e.Result. Work runs on a
 * background worker, bracketed by progress reports at 0 and 100, with one cancellation check
 * between the service lookup and the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2013_05.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2013_05
{
    public class LocalUpdateIPATreeCommand : TcCommand<LocalUpdateIPATreeResponse>
    {
        private List<ModelObject> _ProcessLines = new List<ModelObject>();
        public List<ModelObject> ProcessLines 
        {
            get
            {
                return _ProcessLines;
            }
            set
            {
                if (value == null)
                {
                    // Null is stored as a new empty list, so ProcessLines is always safe to
                    // enumerate.
                    _ProcessLines = new List<ModelObject>();
                }
                else
                {
                    _ProcessLines = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "LocalUpdateIPATree...");
            // The explicit cast throws InvalidCastException if the registry hands back a different
            // service type, and that happens before the cancellation check.
            var service = (Teamcenter.Services.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // The list is copied into an array here; the service sees its contents as of this
            // call.
            e.Result = service.LocalUpdateIPATree(ProcessLines.ToArray<ModelObject>());
            ReportProgress(100, "LocalUpdateIPATree Finished");
        }
    }
}
