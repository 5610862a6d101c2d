/*
 * Passes one class id, one catalog root directory and an integer option to ImportStepP21Files2 on
 * the resource-management service. The service type comes from the Internal.Loose namespace, and
 * the typed import response is stored in e.Result.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12
{
    /// <summary>
    /// Command class for importStepP21Files2
    /// </summary>
    public class ImportStepP21Files2Command : TcCommand<tcTypes.ImportStepP21FilesResponse>
    {
        /// <summary>
        /// Neither string property has a null check, so an unset value reaches the service call as
        /// null.
        /// </summary>
        public string ClassId
        {
            get { return _ClassId; }
            set { _ClassId = value; }
        }

        public string CatalogRootDirectory
        {
            get { return _CatalogRootDirectory; }
            set { _CatalogRootDirectory = value; }
        }

        /// <summary>
        /// Sent unchanged, and 0 when never set.
        /// </summary>
        public int ImportOptions
        {
            get { return _ImportOptions; }
            set { _ImportOptions = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportStepP21Files2...");
            // The explicit cast throws InvalidCastException if the registry returns a non-null
            // object of another type.
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            e.Result = service.ImportStepP21Files2(ClassId, CatalogRootDirectory, ImportOptions);
            ReportProgress(100, "ImportStepP21Files2 Finished");
        }

        private string _ClassId;
        private string _CatalogRootDirectory;
        private int _ImportOptions;
    }
}
