/*
 * Sends a batch of BOM line pairs to the structure verification service's CheckAlignment operation
 * on a background worker. Callers fill Input first. _Execute then gets the service from the
 * session's registry, turns the list into an array and stores the AlignmentCheckResponse in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2008_05
{
	public  class CheckAlignmentCommand : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification.AlignmentCheckResponse >
	{
		/// <summary>
		/// Starts as an empty list, so Input is never null and ToArray in _Execute always returns
		/// an array, which may be empty.
		/// </summary>
		private List<Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification.BOMLinePair> _Input = new List< Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification.BOMLinePair>();
		public List<Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification.BOMLinePair> Input
		{
			get
			{
				return (_Input);
			}

			set
			{

				// A null value is swapped for a new empty list. Any other list is kept by
				// reference, so changes the caller makes before the command runs are part of the
				// request.
				if (value == null)
				{
					_Input = new List<Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification.BOMLinePair>();
				}
				else
				{
					_Input = value;
				}

			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "CheckAlignment...");
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            // If cancellation is requested here, the method returns before the request is sent,
            // and e.Result stays unset.
            if (this.CancelRequested(e)) return;            
            e.Result = service.CheckAlignment(this.Input.ToArray());
            this.ReportProgress(100, "CheckAlignment Finished");
		}
	}
}
