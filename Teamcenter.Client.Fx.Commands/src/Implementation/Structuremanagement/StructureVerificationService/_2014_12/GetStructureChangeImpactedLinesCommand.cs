/*
 * Sends a list of ImpactedLinesCriteria to the internal structure verification service's
 * GetStructureChangeImpactedLines operation and stores its 2014_12 response in e.Result. It
 * follows the same single-list pattern as GetStructureChangeDetailsCommand: fill the list, run the
 * command, then read the result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12
{
	public  class GetStructureChangeImpactedLinesCommand : TcCommand< Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse >
	{
		/// <summary>
		/// Starts empty, so if no criteria are added, the service receives an array of length zero.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.ImpactedLinesCriteria> _ImpactedLinesCriteria = new List< Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.ImpactedLinesCriteria>();
		public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.ImpactedLinesCriteria> ImpactedLinesCriteria
		{
			get
			{
				return (_ImpactedLinesCriteria);
			}

			set
			{

				// A null value is replaced by a new empty list rather than clearing the old one,
				// so any list the caller passed in earlier is left unchanged.
				if (value == null)
				{
					_ImpactedLinesCriteria = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.ImpactedLinesCriteria>();
				}
				else
				{
					_ImpactedLinesCriteria = value;
				}

			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "GetStructureChangeImpactedLines...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            // The list is copied to an array here, so criteria added after this point are not part
            // of the request.
            e.Result = service.GetStructureChangeImpactedLines(this.ImpactedLinesCriteria.ToArray());
            this.ReportProgress(100, "GetStructureChangeImpactedLines Finished");
		}
	}
}
