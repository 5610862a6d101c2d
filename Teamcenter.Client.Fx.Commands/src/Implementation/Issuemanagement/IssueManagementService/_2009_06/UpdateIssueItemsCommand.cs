/*
 * Updates issue items by sending the UpdateIssueInfo list in one call to the issue management
 * service, and stores the UpdateIssueRevsResponse as the background command result.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2009_06.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2009_06
{
    public class UpdateIssueItemsCommand : TcCommand<UpdateIssueRevsResponse>
    {
        /// <summary>
        /// Update Issue Input 
        /// </summary>
        public List<UpdateIssueInfo> Inputs
        {
            get { return _Inputs; }
            // Null becomes a new empty list; other lists are stored as given, so the caller and
            // this command share one list.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<UpdateIssueInfo>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<UpdateIssueInfo> _Inputs = new List<UpdateIssueInfo>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateIssueItems...");

            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            // If cancellation is requested, the method returns before any update is sent, and the
            // 100 progress report is skipped.
            if (CancelRequested(e)) return;
            e.Result = srv.UpdateIssueItems(Inputs.ToArray());

            ReportProgress(100, "UpdateIssueItems Finished");
        }
    }
}
