/*
 * Runs the resource management ImportStep3DModels call in the background for a list of ID strings
 * and stores the returned ServiceData in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using LooseResourceManagementService = Teamcenter.Services.Loose.Manufacturing.ResourceManagementService;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService.StringArray
{
    public class ImportStep3DModelsCommand : TcCommand<ServiceData>
    {
        private List<string> _IcoIDs = new List<string>();

        public List<string> IcoIDs
        {
            get { return _IcoIDs; }
            // A null assignment is turned into an empty list, so the call below always gets an
            // array, and duplicate IDs are passed through unchanged.
            set { _IcoIDs = value ?? new List<string>(); }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportStep3DModels...");
            LooseResourceManagementService service = (LooseResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(LooseResourceManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.ImportStep3DModels(IcoIDs.ToArray());
            ReportProgress(100, "ImportStep3DModels Finished");
        }
    }
}
