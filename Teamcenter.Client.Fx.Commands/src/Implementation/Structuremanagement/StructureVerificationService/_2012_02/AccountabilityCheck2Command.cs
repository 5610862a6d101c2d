/*
 * Sends one ACInput and its BatchDetails to the structure verification service's
 * AccountabilityCheck2 operation on a background worker and puts the response in e.Result. Both
 * inputs use 2012_02 types, while the response type comes from the 2016_05 namespace.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	public  class AccountabilityCheck2Command : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2016_05.StructureVerification.AccountabilityCheckResponse >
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

				// There is no null guard here, unlike the list inputs of the other commands. If
				// Input is never set, or is set to null, the service receives null.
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

				_BatchDetails = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "AccountabilityCheck2...");
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            // A cancellation seen after the service lookup returns before any request is sent.
            // e.Result stays unset and the progress report of 100 is skipped.
            if (this.CancelRequested(e)) return;            
            e.Result = service.AccountabilityCheck2(this.Input, this.BatchDetails);
            this.ReportProgress(100, "AccountabilityCheck2 Finished");
		}
	}
}
