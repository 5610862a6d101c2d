/*
 * Queries property-propagation status details from the internal structure-verification service for
 * a batch of inputs, on a background worker. Progress is reported at 0 and 100 around the single
 * request, and the response is stored in e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2014_12 = Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;
    using Services = Teamcenter.Services.Internal.Loose.Structuremanagement;
    
    
public class GetPropertyPropagationStatusDetailsCommand : TcCommand<_2014_12.GetPropPropagationStatusDetailsResp>
    {
        /// <summary>
        /// Starts empty, and the setter keeps it non-null, so the request always carries an array,
        /// possibly of length zero.
        /// </summary>
        private List<_2014_12.GetPropPropagationStatusDetailsIn> _Input = new List<_2014_12.GetPropPropagationStatusDetailsIn>();
        public List<_2014_12.GetPropPropagationStatusDetailsIn> Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                if ((value == null))
                {
                    this._Input = new List<_2014_12.GetPropPropagationStatusDetailsIn>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetPropertyPropagationStatusDetails...");
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            // Cancellation is only checked here, between the service lookup and the request. It
            // cannot stop a request already in progress.
            if (this.CancelRequested(e))
            {
                return;
            }
            // Sends every input in one request, in list order.
            e.Result = service.GetPropertyPropagationStatusDetails(this.Input.ToArray());
            this.ReportProgress(100, "GetPropertyPropagationStatusDetails Finished");
        }
    }
}
