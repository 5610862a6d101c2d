using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2006_03.Ai;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// This operation processes XML strings read from one/more Microsoft Excel files according to specified transfer option and controls certain behaviors through setting parameters. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class ProcessStructureCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Input for parameter 'transferModeName' described in the service operation.
        /// </summary>
        public string TransferModeName { get; set; }

        /// <summary>
        /// Input for parameter 'plmxmlFileId' described in the service operation.
        /// </summary>
        public string PlmxmlFileId { get; set; }

        /// <summary>
        /// Input for parameter 'config' described in the service operation.
        /// </summary>
        public Configuration Config { get; set; }

        /// <summary>
        /// All three inputs go through unchanged. A null Config or an empty name is left for the
        /// service to judge. The last chance to cancel is after the service lookup and before the
        /// call. Once ProcessStructure starts, cancelling no longer interrupts it, and the command
        /// reports 100 when the call returns.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "ProcessStructure...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.ProcessStructure( this.TransferModeName, this.PlmxmlFileId, this.Config );
            
            // Report progress.
            this.ReportProgress(100, "ProcessStructure Finished");
        }
    }
}
