/*
 * Sends a list of ObjectAttributesInput entries to the SetAttributes operation of the
 * manufacturing data management service from a background worker and stores the returned
 * ServiceData in e.Result. Progress is reported at 0 before the service lookup and at 100 only
 * after the call returns, so an exception from the service skips the final report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2013_05.DataManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2013_05
{
    public class SetAttributesCommand : TcCommand<ServiceData>
    {
        private List<ObjectAttributesInput> _Input = new List<ObjectAttributesInput>();
        public List<ObjectAttributesInput> Input 
        {
            get
            {
                return _Input;
            }
            set
            {
                // Assigning null swaps in a fresh empty list, so Input never returns null and
                // ToArray below cannot fail on it; an empty list is sent as a zero-length array.
                if (value == null)
                {
                    _Input = new List<ObjectAttributesInput>();
                }
                else
                {
                    _Input = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetAttributes...");
            var service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.SetAttributes(Input.ToArray<ObjectAttributesInput>());
            ReportProgress(100, "SetAttributes Finished");
        }
    }
}
