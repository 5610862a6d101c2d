/*
 * Calls ImportStepP21Files with a class id and an integer option, taking the service type from the
 * Loose namespace, and stores the typed import response in e.Result. Progress is reported at 0
 * before the lookup and at 100 only after the call returns.
 */
using System.ComponentModel;
using tcsoa = Teamcenter.Services.Loose.Manufacturing;
using tcTypes = Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ResourceManagementService._2013_12
{
    /// <summary>
    /// Command class for importStepP21Files
    /// </summary>
    public class ImportStepP21FilesCommand : TcCommand<tcTypes.ImportStepP21FilesResponse>
    {
        public string ClassID
        {
            get { return _ClassID; }
            set { _ClassID = value; }
        }

        public int ImportOptions
        {
            get { return _ImportOptions; }
            set { _ImportOptions = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportStepP21Files...");
            var service = (tcsoa.ResourceManagementService)Session.ServiceRegistry.GetSoaService(typeof(tcsoa.ResourceManagementService));
            if (CancelRequested(e)) return;
            // Both values are passed as they are: an unset ClassID arrives as null and an unset
            // ImportOptions as 0.
            e.Result = service.ImportStepP21Files(ClassID, ImportOptions);
            ReportProgress(100, "ImportStepP21Files Finished");
        }

        private string _ClassID;
        private int _ImportOptions;
    }
}
