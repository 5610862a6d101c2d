/*
 * Sends UserRoleGroupStructure entries to the user management service's RemoveGroupMembers
 * operation and returns the UserManagementResponse in e.Result, reporting progress at 0 and 100.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2017_05.UserManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2017_05
{
    public class RemoveGroupMembersCommand : TcCommand<UserManagementResponse>
    {
        /// <summary>
        /// Assigning null installs a new empty list. Any other list is kept by reference, so
        /// entries added before execution are sent.
        /// </summary>
        public List<UserRoleGroupStructure> UserRoleGroupStructs
        {
            get { return _UserRoleGroupStructs; }
            set
            {
                if (value == null)
                {
                    _UserRoleGroupStructs = new List<UserRoleGroupStructure>();
                }
                else
                {
                    _UserRoleGroupStructs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveGroupMembers...");
            Teamcenter.Services.Loose.Administration.UserManagementService service = (Teamcenter.Services.Loose.Administration.UserManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
            // A cancel seen here returns before the request, leaving e.Result unset and skipping
            // the final progress report.
            if (    CancelRequested(e) )
                return;
            e.Result = service.RemoveGroupMembers(
                UserRoleGroupStructs.ToArray());
            ReportProgress(100, "RemoveGroupMembers Finished");
        }

        private List<UserRoleGroupStructure> _UserRoleGroupStructs = new List<UserRoleGroupStructure>();
    }
}
