/*
 * Sends review issue inputs in one batch to the issue management service and keeps the
 * ReviewIssueResp as the result of this background command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2009_06.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2009_06
{
    public class ReviewIssuesCommand : TcCommand<ReviewIssueResp>
    {
        /// <summary>
        /// Review Issues Input
        /// </summary>
        public List<ReviewIssueInput> Inputs
        {
            get { return _Inputs; }
            // Null resets the list to empty, so an empty array is sent rather than a null
            // reference.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<ReviewIssueInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<ReviewIssueInput> _Inputs = new List<ReviewIssueInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ReviewIssues...");

            // The lookup runs before the cancellation check, and the explicit cast throws if the
            // registry returns another type.
            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            if (CancelRequested(e)) return;
            e.Result = srv.ReviewIssues(Inputs.ToArray());

            // Reached only when the call returns without throwing.
            ReportProgress(100, "ReviewIssues Finished");
        }
    }
}
