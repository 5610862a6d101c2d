/*
 * Calls the internal structure verification service's FindMatchingCandidates operation with a list
 * of SearchCandidateElems and an AdditionalData object, and stores the 2016_03
 * FindMatchingCandidatesResp in e.Result. The inputs are handled the same way as in
 * AlignMatchedCandidatesCommand: the list is never null, while AdditionalInfo may be passed as
 * null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2016_03
{
	public  class FindMatchingCandidatesCommand : TcCommand< Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.FindMatchingCandidatesResp >
	{
		private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.SearchCandidateElems> _InputObjects = new List< Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.SearchCandidateElems>();
		public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.SearchCandidateElems> InputObjects
		{
			get
			{
				return (_InputObjects);
			}

			set
			{

				// A null value becomes a new empty list. Any other list is kept by reference, so
				// changes the caller makes before the run are included.
				if (value == null)
				{
					_InputObjects = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification.SearchCandidateElems>();
				}
				else
				{
					_InputObjects = value;
				}

			}

		}		

		/// <summary>
		/// Starts as null and has no guard, so it is sent as null unless set.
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
            this.ReportProgress(0, "FindMatchingCandidates...");
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
            // If cancellation is requested before the call, the method returns with e.Result unset
            // and skips the progress report of 100.
            if (this.CancelRequested(e)) return;            
            e.Result = service.FindMatchingCandidates(this.InputObjects.ToArray(), this.AdditionalInfo);
            this.ReportProgress(100, "FindMatchingCandidates Finished");
		}
	}
}
