/*
 * Sends a batch of ImportFromApplicationInputData to the RequirementsManagementService
 * ImportFromApplication operation on the command's background worker. It returns the
 * ImportFromApplicationResponse in e.Result, reporting progress at 0 before the lookup and at 100
 * after the call.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Requirementsmanagement._2007_01.RequirementsManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService._2007_01
{
    public class ImportFromApplicationCommand : TcCommand<ImportFromApplicationResponse>
    {
        public List<ImportFromApplicationInputData> Inputs 
        {
            get { return _Inputs; }
            // Null assigned here becomes a fresh empty list, so Inputs always holds a list object
            // and an empty batch is still sent as a zero-length array.
            set { if (value == null)_Inputs = new List<ImportFromApplicationInputData>(); else _Inputs = value; }
        }
        private List<ImportFromApplicationInputData> _Inputs = new List<ImportFromApplicationInputData>();
        
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {

            ReportProgress(0, "ImportFromApplication...");
            var service = (Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Requirementsmanagement.RequirementsManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.ImportFromApplication(Inputs.ToArray());
            ReportProgress(100, "ImportFromApplication Finished");
        }
    }
}
