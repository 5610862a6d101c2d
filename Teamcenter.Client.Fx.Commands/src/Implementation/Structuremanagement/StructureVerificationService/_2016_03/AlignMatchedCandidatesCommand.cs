/*
 * Calls the internal structure verification service's AlignMatchedCandidates operation with a list
 * of AlignMatchedCandidateElem items and an AdditionalData object, and places the 2016_03 response
 * in e.Result. The list is null-guarded, but AdditionalInfo is not, so the service always gets an
 * array and may get a null AdditionalData.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2016_03
{
	public  class AlignMatchedCandidatesCommand : TcCommand< Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidatesResp >
	{
		private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidateElem> _InputObjects = new List< Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidateElem>();
		public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidateElem> InputObjects
		{
			get
			{
				return (_InputObjects);
			}

			set
			{

				// Null is turned into a new empty list, so the ToArray call in _Execute cannot
				// fail on a missing list.
				if (value == null)
				{
					_InputObjects = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AlignMatchedCandidateElem>();
				}
				else
				{
					_InputObjects = value;
				}

			}

		}		

		/// <summary>
		/// Set to null explicitly, which is also the default for a reference field. Unless a caller
		/// sets it, the service receives null here.
		/// </summary>
		private Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AdditionalData _AdditionalInfo = null;
		public Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.AdditionalData AdditionalInfo
		{
			get
			{
				return (_AdditionalInfo);
			}

			set
			{

				_AdditionalInfo = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "AlignMatchedCandidates...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            // The list is copied into an array at this point. Elements added afterwards are not
            // sent, and elements themselves are shared, not copied.
            e.Result = service.AlignMatchedCandidates(this.InputObjects.ToArray(), this.AdditionalInfo);
            this.ReportProgress(100, "AlignMatchedCandidates Finished");
		}
	}
}
