/*
 * Makes the same ActivateUsers2 call on the internal user management service as the 2013_05
 * command. Here ActivateUserInput resolves to the 2014_10 UserManagement type, while the result is
 * the 2013_05 LicenseStatusResponse, which is stored in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Internal.Loose.Administration._2014_10.UserManagement;
using LicenseStatusResponse = Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement.LicenseStatusResponse;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2014_10
{
    public class ActivateUsers2Command : TcCommand<LicenseStatusResponse>
    {
        /// <summary>
        /// Null is replaced by an empty list, and other lists are kept by reference.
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
            if (    CancelRequested(e) )
                return;
            e.Result = service.ActivateUsers2(
                ActivateUsers.ToArray());
            ReportProgress(100, "ActivateUsers2 Finished");
        }

        private List<ActivateUserInput> _ActivateUsers = new List<ActivateUserInput>();
    }
}
