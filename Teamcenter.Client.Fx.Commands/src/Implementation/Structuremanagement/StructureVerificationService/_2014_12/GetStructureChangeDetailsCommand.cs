/*
 * Gets structure change details for a list of detail elements from the internal structure
 * verification service, using the internal 2014_12 request and response types. Callers fill
 * DetailsElements, and _Execute turns it into an array, makes one service call and stores the
 * response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12
{
	public  class GetStructureChangeDetailsCommand : TcCommand< Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.GetStructureChangeDetailsResponse >
	{
		/// <summary>
		/// Never null: it starts empty, and the setter swaps null for a new empty list.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.StructureChangeDetailsElement> _DetailsElements = new List< Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.StructureChangeDetailsElement>();
		public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.StructureChangeDetailsElement> DetailsElements
		{
			get
			{
				return (_DetailsElements);
			}

			set
			{

				if (value == null)
				{
					_DetailsElements = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification.StructureChangeDetailsElement>();
				}
				else
				{
					_DetailsElements = value;
				}

			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            // Progress is reported only at 0 and 100, with nothing sent while the call runs.
            this.ReportProgress(0, "GetStructureChangeDetails...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            // All elements go in one request. The code does no batching, so a list of any size is
            // sent at once.
            e.Result = service.GetStructureChangeDetails(this.DetailsElements.ToArray());
            this.ReportProgress(100, "GetStructureChangeDetails Finished");
		}
	}
}
