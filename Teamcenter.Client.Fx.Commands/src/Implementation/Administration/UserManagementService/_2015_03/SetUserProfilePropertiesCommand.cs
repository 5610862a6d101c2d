using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration._2015_03.UserManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.UserManagementService._2015_03
{
    /// <summary>
    /// This operation sets new user properties. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class SetUserProfilePropertiesCommand : TcCommand<UserProfilePropertiesResponse>
    {
        /// <summary>
        /// Starts as an empty list, so the later ToArray call always works.
        /// </summary>
        private List<UserProfileProperties> _UserProfileInputs = new List<UserProfileProperties>();
        /// <summary>
        /// Input for parameter 'userProfileInputs' described in the service operation.
        /// <br>
        /// Note: The service operation may return no results in this case.
        /// </summary>
        public List<UserProfileProperties> UserProfileInputs
        {
            get { return _UserProfileInputs; }
            // Null is turned into a new empty list. A non-null list is kept by reference, so
            // changes made to it before execution are sent.
            set { if (value == null)_UserProfileInputs = new List<UserProfileProperties>();
            else _UserProfileInputs = value; }
        }

        /// <summary>
        /// The inputs are turned into an array only when the call is made. An empty list still
        /// reaches the service, which per the property note may return no results. After a cancel,
        /// no call is made and no result is set.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "SetUserProfileProperties...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.SetUserProfileProperties( this.UserProfileInputs.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "SetUserProfileProperties Finished");
        }
    }
}
