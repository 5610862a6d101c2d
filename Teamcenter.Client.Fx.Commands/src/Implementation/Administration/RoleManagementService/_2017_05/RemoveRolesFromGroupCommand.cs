/*
 * Sends RoleGroupStructure entries to the role management service's RemoveRolesFromGroup operation
 * and returns the ServiceData in e.Result. The input uses RoleGroupStructure, while
 * AddRolesToGroupCommand uses AddRolesToGroupStructure.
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
    public class RemoveRolesFromGroupCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Null becomes a new empty list, and any other list is stored by reference, so later edits
        /// by the caller are seen at execution.
        /// </summary>
        public List<RoleGroupStructure> RoleGroupStructs
        {
            get { return _RoleGroupStructs; }
            set
            {
                if (value == null)
                {
                    _RoleGroupStructs = new List<RoleGroupStructure>();
                }
                else
                {
                    _RoleGroupStructs = value;
                }
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RemoveRolesFromGroup...");
            Teamcenter.Services.Loose.Administration.RoleManagementService service = (Teamcenter.Services.Loose.Administration.RoleManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.RoleManagementService));
            // A cancel seen here returns before the request, so e.Result stays unset.
            if (    CancelRequested(e) )
                return;
            e.Result = service.RemoveRolesFromGroup(
                RoleGroupStructs.ToArray());
            ReportProgress(100, "RemoveRolesFromGroup Finished");
        }

        private List<RoleGroupStructure> _RoleGroupStructs = new List<RoleGroupStructure>();
    }
}
