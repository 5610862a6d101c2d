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
    /// This operation sets group member properties. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class SetGroupMemberPropertiesCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Never null, because it starts empty and null assignments are replaced.
        /// </summary>
        private List<GroupMemberInput> _InputObjects = new List<GroupMemberInput>();
        /// <summary>
        /// Input for parameter 'inputObjects' described in the service operation.
        /// </summary>
        public List<GroupMemberInput> InputObjects
        {
            get { return _InputObjects; }
            // Null becomes an empty list. Other lists are kept by reference rather than copied.
            set { if (value == null)_InputObjects = new List<GroupMemberInput>();
            else _InputObjects = value; }
        }

        /// <summary>
        /// The members are copied to an array only when the call is made. An empty list still makes
        /// the call. A cancel requested after the check does not stop changes that have already
        /// been sent. When cancelled, no result is set and only progress 0 is reported.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "SetGroupMemberProperties...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Administration.UserManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.UserManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.SetGroupMemberProperties( this.InputObjects.ToArray() );
            
            // Report progress.
            this.ReportProgress(100, "SetGroupMemberProperties Finished");
        }
    }
}
