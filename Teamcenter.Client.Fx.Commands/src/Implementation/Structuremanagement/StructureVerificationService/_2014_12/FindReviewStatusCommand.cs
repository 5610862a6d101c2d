/*
 * Looks up review status for a batch of inputs through the internal structure-verification service
 * on a background worker. The whole Input list is sent in one call, and the response is stored in
 * e.Result.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using _2014_12 = Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;
    using Services = Teamcenter.Services.Internal.Loose.Structuremanagement;
    
    
public class FindReviewStatusCommand : TcCommand<_2014_12.FindReviewStatusResponse>
    {
        private List<_2014_12.FindReviewStatusIn> _Input = new List<_2014_12.FindReviewStatusIn>();
        public List<_2014_12.FindReviewStatusIn> Input
        {
            get
            {
                return this._Input;
            }
            set
            {
                // Guarding against null lets _Execute call ToArray unconditionally. Assigning null
                // therefore means "send no inputs" rather than raising an error.
                if ((value == null))
                {
                    this._Input = new List<_2014_12.FindReviewStatusIn>();
                }
                else
                {
                    this._Input = value;
                }
            }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "FindReviewStatus...");
            Services.StructureVerificationService service = (Services.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Services.StructureVerificationService));
            if (this.CancelRequested(e))
            {
                return;
            }
            // The response is handed back unchanged. Matching results to inputs is left to the
            // caller.
            e.Result = service.FindReviewStatus(this.Input.ToArray());
            this.ReportProgress(100, "FindReviewStatus Finished");
        }
    }
}
