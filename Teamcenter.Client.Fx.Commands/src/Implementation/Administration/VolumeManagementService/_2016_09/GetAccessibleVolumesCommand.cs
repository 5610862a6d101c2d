using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration._2016_09.VolumeManagement;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.VolumeManagementService._2016_09
{
    /// <summary>
    /// This operation gets info about the volumes that the input user can access. If the user input is not provided then it fetches the volumes for the running user. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetAccessibleVolumesCommand : TcCommand<VolumeInfoResponse>
    {
        /// <summary>
        /// Input for parameter 'user' described in the service operation.
        /// </summary>
        public ModelObject User { get; set; }

        /// <summary>
        /// Input for parameter 'group' described in the service operation.
        /// </summary>
        public ModelObject Group { get; set; }

        /// <summary>
        /// User and Group may both be left null and are passed through as null. By the class
        /// summary, a missing user makes the service use the running user. Cancellation is checked
        /// only after the service lookup. A cancelled run sets no result and never reports 100, so
        /// a caller should not wait for completion progress.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetAccessibleVolumes...");
      
            // Get our service.
            var service = (Teamcenter.Services.Internal.Loose.Administration.VolumeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Administration.VolumeManagementService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;
                
            // Call the service operation.
            e.Result = service.GetAccessibleVolumes( this.User, this.Group );
            
            // Report progress.
            this.ReportProgress(100, "GetAccessibleVolumes Finished");
        }
    }
}
