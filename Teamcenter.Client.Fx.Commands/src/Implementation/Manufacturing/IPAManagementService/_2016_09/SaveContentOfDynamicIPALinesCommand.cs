/*
 * Calls SaveContentOfDynamicIPALines on the internal manufacturing IPA management service with the
 * model objects in InputDIPALines and stores the SaveDynamicIPALinesResponse in e.Result. Unlike
 * the create, update and clean commands in this namespace, it takes plain model objects rather
 * than DynamicIPAInputInfo entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Internal.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2016_09
{
    public class SaveContentOfDynamicIPALinesCommand : TcCommand<SaveDynamicIPALinesResponse>
    {
        private List<ModelObject> _InputDIPALines = new List<ModelObject>();
        public List<ModelObject> InputDIPALines 
        {
            get
            {
                return _InputDIPALines;
            }
            set
            {
                if (value == null)
                {
                    // Null is swapped for a fresh empty list, so InputDIPALines is never null and
                    // an unset command sends a zero-length array.
                    _InputDIPALines = new List<ModelObject>();
                }
                else
                {
                    _InputDIPALines = value;
                }
            }

        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveContentOfDynamicIPALines...");
            // The cast is checked at run time; a registry entry of another type throws here,
            // before the cancellation check.
            var service = (Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            // ToArray copies the list at this point, so edits to it after this call starts are not
            // seen.
            e.Result = service.SaveContentOfDynamicIPALines(InputDIPALines.ToArray<ModelObject>());
            ReportProgress(100, "SaveContentOfDynamicIPALines Finished");
        }
    }
}
