/*
 * Creates issue items by sending every CreateIssueInfo in Inputs in one call to the issue
 * management service; this background command stores the CreateIssueItemsResponse as its result
 * and reports progress at 0 and 100.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2009_06.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2009_06
{
    public class CreateIssueItemsCommand : TcCommand<CreateIssueItemsResponse>
    {
        /// <summary>
        /// Create Issue Input
        /// </summary>
        public List<CreateIssueInfo> Inputs
        {
            get { return _Inputs; }
            // Null is replaced by an empty list, so Inputs is not null when _Execute reads it.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<CreateIssueInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<CreateIssueInfo> _Inputs = new List<CreateIssueInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateIssueItems...");

            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            // Returns on cancellation before the call, so no issues are created and no result is
            // set.
            if (CancelRequested(e)) return;
            e.Result = srv.CreateIssueItems(Inputs.ToArray());

            ReportProgress(100, "CreateIssueItems Finished");
        }
    }
}
