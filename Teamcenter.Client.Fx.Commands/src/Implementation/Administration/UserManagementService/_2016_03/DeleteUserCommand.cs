using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2016_03.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2016_03
{
    /// <summary>
    /// This operation deletes users from the Teamcenter data store. If the users is owner of any object in the DB, there will a partialError(44041) with deleteinfo. Else user is deleted from the database. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class DeleteUserCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, so ToArray in _Execute never meets null.
        /// </summary>
        private List<DeleteUsersInput> _UserInput = new List<DeleteUsersInput>();
        /// <summary>
        /// Input for parameter 'userInput' described in the service operation.
        /// </summary>
        public List<DeleteUsersInput> UserInput
        {
            get { return _UserInput; }
            // Null is replaced with an empty list. A non-null list is stored by reference and is
            // not copied.
            set { if (value == null)_UserInput = new List<DeleteUsersInput>();
            else _UserInput = value; }
        }

        /// <summary>
        /// Per the class summary, a user who still owns objects comes back as a partial error in
        /// the ServiceData and is not deleted. This is not an exception. Callers must inspect the
        /// result. An empty list still makes the call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "DeleteUser...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.DeleteUser( this.UserInput.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "DeleteUser Finished");
        }
    }
}
