/*
 * Passes an ACInput and BatchDetails to the structure verification service's AccountabilityCheck
 * operation on a background worker and stores the response in e.Result, typed as the 2010_09
 * AccountabilityCheckResponse. It takes the same inputs as AccountabilityCheck2Command and differs
 * only in the operation it calls and the response type.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	public  class AccountabilityCheckCommand : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification.AccountabilityCheckResponse >
	{
		private Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.ACInput _Input;
		public Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.ACInput Input
		{
			get
			{
				return (_Input);
			}

			set
			{

				_Input = value;
			}

		}		

		private Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.BatchDetails _BatchDetails;
		public Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.BatchDetails BatchDetails
		{
			get
			{
				return (_BatchDetails);
			}

			set
			{

				// BatchDetails is stored as given, null included, and passed to the service
				// unchanged.
				_BatchDetails = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "AccountabilityCheck...");
            // The cast expects the registry to return the public Loose
            // StructureVerificationService. Any other object makes the cast throw
            // InvalidCastException before the cancellation check.
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            e.Result = service.AccountabilityCheck(this.Input, this.BatchDetails);
            this.ReportProgress(100, "AccountabilityCheck Finished");
		}
	}
}
