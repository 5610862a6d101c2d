/*
 * Passes a class id, a catalog root directory and one integer import option to ImportStepP21Files3
 * on the Internal.Loose service and stores the typed response in e.Result. Apart from the option
 * property's name and the response type, its steps match ImportStepP21Files2Command.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Internal.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2015_03
{
    /// <summary>
    /// Command class for importStepP21Files3
    /// </summary>
    public class ImportStepP21Files3Command : TcCommand<tcTypes.ImportStepP21Files3Response>
    {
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

        public int ImportOption
        {
            get { return _ImportOption; }
            set { _ImportOption = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportStepP21Files3...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // Arguments go in declaration order: ClassId, CatalogRootDirectory, ImportOption. The
            // strings are null if never set, and the option is 0.
            e.Result = service.ImportStepP21Files3(ClassId, CatalogRootDirectory, ImportOption);
            ReportProgress(100, "ImportStepP21Files3 Finished");
        }

        private string _ClassId;
        private string _CatalogRootDirectory;
        private int _ImportOption;
    }
}
