/*
 * Sends ActivateUserInput entries to the internal user management service's ActivateUsers2
 * operation and returns the LicenseStatusResponse in e.Result. ActivateUserInput and
 * LicenseStatusResponse here both come from the 2013_05 UserManagement namespace.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2013_05
{
    public class ActivateUsers2Command : TcCommand<LicenseStatusResponse>
    {
        /// <summary>
        /// Null becomes a new empty list, and a non-null list is kept by reference, so the caller
        /// can keep adding entries until execution.
        /// </summary>
        public List<ActivateUserInput> ActivateUsers
        {
            get { return _ActivateUsers; }
            set
            {
                if (value == null)
                {
                    _ActivateUsers = new List<ActivateUserInput>();
                }
                else
                {
                    _ActivateUsers = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ActivateUsers2...");
            Teamcenter.Services.Internal.Loose.Administration.UserManagementService service = (Teamcenter.Services.Internal.Loose.Administration.UserManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.UserManagementService));
            // Returning here skips the request and leaves e.Result unset.
            if (    CancelRequested(e) )
                return;
            e.Result = service.ActivateUsers2(
                ActivateUsers.ToArray());
            ReportProgress(100, "ActivateUsers2 Finished");
        }

        private List<ActivateUserInput> _ActivateUsers = new List<ActivateUserInput>();
    }
}
