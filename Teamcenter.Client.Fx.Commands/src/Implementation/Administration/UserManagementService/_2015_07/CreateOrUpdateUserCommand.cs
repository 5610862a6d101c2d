using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2015_07.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2015_07
{
    /// <summary>
    /// This operation creates new users or updates user properties for existing users. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class CreateOrUpdateUserCommand : TcCommand<CreateOrUpdateUserResponse>
    {
        /// <summary>
        /// Starts empty, so the list can be read and converted to an array without a null check.
        /// </summary>
        private List<CreateOrUpdateUserInputs> _UserInputs = new List<CreateOrUpdateUserInputs>();
        /// <summary>
        /// Input for parameter 'userInputs' described in the service operation.
        /// <br>
        /// Note: The service operation may return no results in this case.
        /// </summary>
        public List<CreateOrUpdateUserInputs> UserInputs
        {
            get { return _UserInputs; }
            // Null is turned into an empty list. Other lists are kept by reference, so later edits
            // before execution are included.
            set { if (value == null)_UserInputs = new List<CreateOrUpdateUserInputs>();
            else _UserInputs = value; }
        }

        /// <summary>
        /// The same array can both create new users and update existing ones. The inputs are copied
        /// only when the call is made. An empty list still reaches the service, which per the
        /// property note may return no results. A cancel stops the call only before the request is
        /// sent.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "CreateOrUpdateUser...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.CreateOrUpdateUser( this.UserInputs.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "CreateOrUpdateUser Finished");
        }
    }
}
