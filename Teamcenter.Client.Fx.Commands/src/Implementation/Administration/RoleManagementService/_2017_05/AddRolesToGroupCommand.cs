/*
 * Sends AddRolesToGroupStructure entries to the role management service's AddRolesToGroup
 * operation and returns the ServiceData in e.Result. _Execute looks up the service type in the
 * session registry each time it runs.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Loose.Administration;
using Teamcenter.Services.Loose.Administration._2017_05.RoleManagement;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.RoleManagementService._2017_05
{
    public class AddRolesToGroupCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Null is replaced by a new empty list, and a non-null list is kept by reference rather
        /// than copied.
        /// </summary>
        public List<AddRolesToGroupStructure> RoleGroupStructs
        {
            get { return _RoleGroupStructs; }
            set
            {
                if (value == null)
                {
                    _RoleGroupStructs = new List<AddRolesToGroupStructure>();
                }
                else
                {
                    _RoleGroupStructs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AddRolesToGroup...");
            Teamcenter.Services.Loose.Administration.RoleManagementService service = (Teamcenter.Services.Loose.Administration.RoleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.RoleManagementService));
            // Returning here leaves e.Result unset and skips the 100% progress report.
            if (    CancelRequested(e) )
                return;
            e.Result = service.AddRolesToGroup(
                RoleGroupStructs.ToArray());
            ReportProgress(100, "AddRolesToGroup Finished");
        }

        private List<AddRolesToGroupStructure> _RoleGroupStructs = new List<AddRolesToGroupStructure>();
    }
}
