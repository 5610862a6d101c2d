/*
 * Calls ImportVendorCatalogHierarchy with a vendor catalog root directory and an integer option,
 * taking the service type from the Loose namespace, and stores the typed response in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12
{
    /// <summary>
    /// Command class for importVendorCatalogHierarchy
    /// </summary>
    public class ImportVendorCatalogHierarchyCommand : TcCommand<tcTypes.ImportVendorCatalogHierarchyResponse>
    {
        public string VendorCatalogRootDir
        {
            get { return _VendorCatalogRootDir; }
            set { _VendorCatalogRootDir = value; }
        }

        public int ImportOptions
        {
            get { return _ImportOptions; }
            set { _ImportOptions = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportVendorCatalogHierarchy...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            // Returning here on cancellation leaves e.Result unassigned and skips the 100 progress
            // report. Once the next call starts, this method does not check again, so the call
            // runs to completion or throws.
            if (CancelRequested(e)) return;
            e.Result = service.ImportVendorCatalogHierarchy(VendorCatalogRootDir, ImportOptions);
            ReportProgress(100, "ImportVendorCatalogHierarchy Finished");
        }

        private string _VendorCatalogRootDir;
        private int _ImportOptions;
    }
}
