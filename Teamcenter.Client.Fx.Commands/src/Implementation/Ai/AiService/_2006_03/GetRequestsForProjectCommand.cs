using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2006_03.Ai;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    /// <summary>
    /// This operation gets active requests for the project. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetRequestsForProjectCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Input for parameter 'ProjectId' described in the service operation.
        /// </summary>
        public ModelObject ProjectId { get; set; }

        /// <summary>
        /// Input for parameter 'Filter' described in the service operation.
        /// </summary>
        public StateFilter Filter { get; set; }

        /// <summary>
        /// Runs on the background worker thread. The service is looked up before the cancellation
        /// check, so a cancel that arrives during the lookup still stops the call. After an early
        /// return no result is set and the 100 progress report is skipped. The properties are read
        /// only when the call is made, so they must be set before the command runs.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetRequestsForProject...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.GetRequestsForProject( this.ProjectId, this.Filter );
            
            // Report progress.
            this.ReportProgress(100, "GetRequestsForProject Finished");
        }
    }
}
