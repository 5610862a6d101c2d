/*
 * Expands issue lists by sending the GetIssueListInput entries in one call to the issue management
 * service, and keeps the GetIssueListsResp as the result of this background command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2010_04.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2010_04
{
    public class GetExpandIssueListsCommand : TcCommand<GetIssueListsResp>
    {
        /// <summary>
        ///  Issue list to be expanded.
        /// </summary>
        public List<GetIssueListInput> Inputs
        {
            get { return _Inputs; }
            // Null is swapped for an empty list, which keeps the getter non-null and sends an
            // empty array.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<GetIssueListInput>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<GetIssueListInput> _Inputs = new List<GetIssueListInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetExpandIssueLists...");

            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            // A cancellation requested by this point returns early without calling the service.
            if (CancelRequested(e)) return;
            e.Result = srv.GetExpandIssueLists(Inputs.ToArray());

            // Skipped if the call throws, so it marks a completed call.
            ReportProgress(100, "GetExpandIssueLists Finished");
        }
    }
}
