/*
 * Casts review decisions on issues by sending every CastDecisionInput in Inputs to the issue
 * management service in one call, and stores the CastReviewDecisionResp as the background command
 * result.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2011_06.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2011_06
{
    public class CastReviewDecisionOnIssuesCommand : TcCommand<CastReviewDecisionResp>
    {
        /// <summary>
        /// Input to castReviewDecision operation
        /// </summary>
        public List<CastDecisionInput> Inputs
        {
            get { return _Inputs; }
            // Null becomes an empty list; a non-null list is stored by reference, so edits made
            // before execution are still sent.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<CastDecisionInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<CastDecisionInput> _Inputs = new List<CastDecisionInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CastReviewDecisionOnIssues...");

            // Resolved from the service registry of the session on each run, and the explicit cast
            // throws if another type is returned.
            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            if (CancelRequested(e)) return;
            // All decisions go in a single batched request.
            e.Result = srv.CastReviewDecisionOnIssues(Inputs.ToArray());

            ReportProgress(100, "CastReviewDecisionOnIssues Finished");
        }
    }
}
