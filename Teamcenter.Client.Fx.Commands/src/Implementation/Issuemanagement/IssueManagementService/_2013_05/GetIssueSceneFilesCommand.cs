/*
 * Fetches issue scene files by sending the GetIssueSceneFileInput list in one call to the issue
 * management service, and stores the GetIssueSceneFileResp as the result of this background
 * command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2013_05.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2013_05
{
    public class GetIssueSceneFilesCommand : TcCommand<GetIssueSceneFileResp>
    {
        /// <summary>
        /// inputs
        /// </summary>
        public List<GetIssueSceneFileInput> Inputs
        {
            get { return _Inputs; }
            // Null is replaced with an empty list, so Inputs stays non-null for _Execute.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<GetIssueSceneFileInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<GetIssueSceneFileInput> _Inputs = new List<GetIssueSceneFileInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetIssueSceneFiles...");

            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            // Returns on cancellation before the remote call, which leaves e.Result unset and
            // skips the finished report.
            if (CancelRequested(e)) return;
            // The array is built from Inputs at call time.
            e.Result = srv.GetIssueSceneFiles(Inputs.ToArray());

            ReportProgress(100, "GetIssueSceneFiles Finished");
        }
    }
}
