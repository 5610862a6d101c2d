/*
 * Submits a batch of create-or-update propagation-detail inputs to the internal
 * structure-verification service on a background worker. The Input list is turned into an array
 * only at run time, so it can be filled any time before execution. The response goes to e.Result,
 * with progress reported at the start and after the call.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2014_12 = Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;
    using Services = Teamcenter.Services.Internal.Loose.Structuremanagement;
    
    
public class CreateOrUpdatePropagationDetailsCommand : TcCommand<_2014_12.CreateOrUpdatePropagationDetailsResp>
    {
        /// <summary>
        /// Initialised empty, and the setter below swaps null for a new empty list, so this field
        /// is never null.
        /// </summary>
        private List<_2014_12.CreateOrUpdatePropagationDetailsIn> _Input = new List<_2014_12.CreateOrUpdatePropagationDetailsIn>();
        public List<_2014_12.CreateOrUpdatePropagationDetailsIn> Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                if ((value == null))
                {
                    this._Input = new List<_2014_12.CreateOrUpdatePropagationDetailsIn>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdatePropagationDetails...");
            // The service is resolved on each execution and not cached in the command.
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // All entries are sent in a single call. An empty list still produces a request, with
            // an empty array.
            e.Result = service.CreateOrUpdatePropagationDetails(this.Input.ToArray());
            this.ReportProgress(100, "CreateOrUpdatePropagationDetails Finished");
        }
    }
}
