using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2012_09.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2012_09
{
    /// <summary>
    /// This operation gets user groups and member properties for specified user or, if no user specified, for all users. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetUserGroupMembersCommand : TcCommand<GetUserGroupMembersResponse>
    {
        /// <summary>
        /// Starts as an empty list so that ToArray is always safe. An empty list is sent as an
        /// empty array; it is not turned into a null argument.
        /// </summary>
        private List<GetUserGroupMembersInputData> _InputObjects = new List<GetUserGroupMembersInputData>();
        /// <summary>
        /// Input for parameter 'inputObjects' described in the service operation.
        /// </summary>
        public List<GetUserGroupMembersInputData> InputObjects
        {
            get { return _InputObjects; }
            // Null becomes an empty list. Any other list is stored by reference, so later changes
            // from the caller are still sent.
            set { if (value == null)_InputObjects = new List<GetUserGroupMembersInputData>();
            else _InputObjects = value; }
        }

        /// <summary>
        /// The array is taken when the call is made. The cancellation check is the only exit point
        /// before the remote request. Once the request is sent, a cancel does not stop it, and the
        /// command then reports 100 progress.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetUserGroupMembers...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.GetUserGroupMembers( this.InputObjects.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "GetUserGroupMembers Finished");
        }
    }
}
