using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2017_05.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2017_05
{
    /// <summary>
    /// This operation adds one or multiple user(s) as group member(s) with given Role in a specific Group. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class AddUsersAsGroupMembersCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null, because it starts empty and null assignments are replaced.
        /// </summary>
        private List<AddUsersAsGroupMembersStructure> _UserRoleGroupStructs = new List<AddUsersAsGroupMembersStructure>();
        /// <summary>
        /// Input for parameter 'userRoleGroupStructs' described in the service operation.
        /// </summary>
        public List<AddUsersAsGroupMembersStructure> UserRoleGroupStructs
        {
            get { return _UserRoleGroupStructs; }
            // Null is turned into an empty list. A caller's list is kept by reference rather than
            // copied.
            set { if (value == null)_UserRoleGroupStructs = new List<AddUsersAsGroupMembersStructure>();
            else _UserRoleGroupStructs = value; }
        }

        /// <summary>
        /// Each entry is added as given, and no check for duplicates or missing roles is made here.
        /// The structures are copied to an array at call time. An empty list still makes the call.
        /// The result is ServiceData, so failures for individual entries must be read from it.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "AddUsersAsGroupMembers...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.AddUsersAsGroupMembers( this.UserRoleGroupStructs.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "AddUsersAsGroupMembers Finished");
        }
    }
}
