/*
 * Sends issue list configuration entries as one batch to the configure operation of the issue
 * management service, and stores the ConfigIssueListsResp as the result of this background
 * command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Issuemanagement._2010_04.IssueManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Issuemanagement.IssueManagementService._2010_04
{
    public class ConfigureIssueListsCommand : TcCommand<ConfigIssueListsResp>
    {
        /// <summary>
        /// SOA Input for configIssueLists
        /// </summary>
        public List<IssueListConfigData> Inputs
        {
            get { return _Inputs; }
            // A null assignment is replaced by an empty list, so ToArray in _Execute cannot throw
            // on null.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<IssueListConfigData>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<IssueListConfigData> _Inputs = new List<IssueListConfigData>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ConfigureIssueLists...");

            Teamcenter.Services.Loose.Issuemanagement.IssueManagementService srv = (Teamcenter.Services.Loose.Issuemanagement.IssueManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Issuemanagement.IssueManagementService));

            // Checked after the service lookup and before the remote call; a requested cancel
            // leaves e.Result unset.
            if (CancelRequested(e)) return;
            // The list is copied to an array here, so its contents at this moment are what is
            // sent.
            e.Result = srv.ConfigureIssueLists(Inputs.ToArray());

            ReportProgress(100, "ConfigureIssueLists Finished");
        }
    }
}
