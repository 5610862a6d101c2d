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
    /// This operation sets the exchange state and status of a data exchange. It is exposed as a command object.
    /// <br>
    /// A specific PSConnection object will be used to execute this operation.
    /// </summary>
    public class SetExchangeMessageCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Input for parameter 'id' described in the service operation.
        /// </summary>
        public ModelObject Id { get; set; }

        /// <summary>
        /// Input for parameter 'stateMsg' described in the service operation.
        /// </summary>
        public string StateMsg { get; set; }

        /// <summary>
        /// Input for parameter 'info' described in the service operation.
        /// </summary>
        public StatusInfo Info { get; set; }

        /// <summary>
        /// The service is looked up first, and cancellation is checked only after that. A cancel
        /// that arrives during the remote call does not undo a state change that has already been
        /// sent. Id, StateMsg and Info are passed unchanged and are not validated here. After a
        /// cancel, no result is set and only progress 0 is reported.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Report progress.
            this.ReportProgress(0, "SetExchangeMessage...");
      
            // Get our service.
            var service = (Teamcenter.Services.Loose.Ai.AiService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
  
            // Exit on cancellation.
            if (CancelRequested(e))
                return;

            // Call the service operation.
            e.Result = service.SetExchangeMessage( this.Id, this.StateMsg, this.Info );
            
            // Report progress.
            this.ReportProgress(100, "SetExchangeMessage Finished");
        }
    }
}
