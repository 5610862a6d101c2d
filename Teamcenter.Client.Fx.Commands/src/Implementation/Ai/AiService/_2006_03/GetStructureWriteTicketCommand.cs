using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2006_03.Ai;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2006_03
{
    /// <summary>
    /// This operation creates a file ticket for the specified file. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetStructureWriteTicketCommand : TcCommand<GetStructureWriteTicketResponse>
    {
        /// <summary>
        /// Input for parameter 'originalFileName' described in the service operation.
        /// </summary>
        public string OriginalFileName { get; set; }

        /// <summary>
        /// The cancellation check comes after the service lookup and just before the remote call.
        /// It is the last point where the command can stop without sending anything.
        /// OriginalFileName is passed unchanged, so any null or empty value goes through to the
        /// service. A cancelled run reports only progress 0.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetStructureWriteTicket...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.GetStructureWriteTicket( this.OriginalFileName );
            
            // Report progress.
            this.ReportProgress(100, "GetStructureWriteTicket Finished");
        }
    }
}
