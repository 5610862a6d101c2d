/*
 * Sends a batch of create-or-update review-status inputs to the internal structure-verification
 * service on a background worker and places the typed response in e.Result. If cancellation is
 * requested before the call, nothing is sent.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2014_12 = Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;
    using Services = Teamcenter.Services.Internal.Loose.Structuremanagement;
    
    
public class CreateOrUpdateReviewStatusCommand : TcCommand<_2014_12.CreateOrUpdateReviewStatusResponse>
    {
        /// <summary>
        /// Never null: the field starts empty and the setter turns null into an empty list.
        /// </summary>
        private List<_2014_12.CreateOrUpdateReviewStatusIn> _Input = new List<_2014_12.CreateOrUpdateReviewStatusIn>();
        public List<_2014_12.CreateOrUpdateReviewStatusIn> Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                if ((value == null))
                {
                    this._Input = new List<_2014_12.CreateOrUpdateReviewStatusIn>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateOrUpdateReviewStatus...");
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            // The only cancellation point. A cancelled run leaves e.Result unset and skips the
            // final progress report.
            if (this.CancelRequested(e))
            {
                return;
            }
            // The list is copied into an array here, so items added afterwards do not affect this
            // request.
            e.Result = service.CreateOrUpdateReviewStatus(this.Input.ToArray());
            this.ReportProgress(100, "CreateOrUpdateReviewStatus Finished");
        }
    }
}
