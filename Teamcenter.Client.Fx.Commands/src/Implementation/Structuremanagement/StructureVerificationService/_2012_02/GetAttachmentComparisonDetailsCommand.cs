/*
 * Gets attachment comparison details by sending groups of equivalent lines and a list of partial
 * match criteria to the internal structure verification service. The types come from different
 * namespaces: the lines use public 2012_02 types, the criteria use public 2012_10 types, and the
 * response is the internal 2017_05 AttachmentComparisonDetailsResponse. Both lists are
 * null-guarded, so _Execute always sends two arrays, which may be empty.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	public  class GetAttachmentComparisonDetailsCommand : TcCommand< Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureVerification.AttachmentComparisonDetailsResponse >
	{
		private List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> _EquivalentObjects = new List< Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
		public List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines> EquivalentObjects
		{
			get
			{
				return (_EquivalentObjects);
			}

			set
			{

				if (value == null)
				{
					_EquivalentObjects = new List<Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines>();
				}
				else
				{
					_EquivalentObjects = value;
				}

			}

		}		

		/// <summary>
		/// An empty list is sent as an array of length zero, not as null.
		/// </summary>
		private List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria> _PartialMatchCriteria = new List< Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria>();
		public List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria> PartialMatchCriteria
		{
			get
			{
				return (_PartialMatchCriteria);
			}

			set
			{

				// Same rule as EquivalentObjects: null becomes a new empty list, and any other
				// list is kept by reference.
				if (value == null)
				{
					_PartialMatchCriteria = new List<Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria>();
				}
				else
				{
					_PartialMatchCriteria = value;
				}

			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "GetAttachmentComparisonDetails...");
            // The internal service is used even though the line type is the public
            // EquivalentLines. The cast must match the Internal type requested from the registry.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            e.Result = service.GetAttachmentComparisonDetails(this.EquivalentObjects.ToArray(), this.PartialMatchCriteria.ToArray());
            this.ReportProgress(100, "GetAttachmentComparisonDetails Finished");
		}
	}
}
