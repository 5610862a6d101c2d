using System;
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
    /// This operation gets file tickets for structure excel files. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class GetStructureReadTicketCommand : TcCommand<GetStructureReadTicketResponse>
    {
        /// <summary>
        /// Input for parameter 'Id' described in the service operation.
        /// </summary>
        public ModelObject Id { get; set; }

        /// <summary>
        /// Input for parameter 'Type' described in the service operation.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// The service is looked up before the cancellation check, so a cancel during the lookup
        /// still prevents the request. If cancelled, e.Result stays unset and the 100 progress
        /// report never appears. Id and Type are passed exactly as they are, including null. They
        /// must be assigned before the command starts.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "GetStructureReadTicket...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.GetStructureReadTicket( this.Id, this.Type );
            
            // Report progress.
            this.ReportProgress(100, "GetStructureReadTicket Finished");
        }
    }
}
