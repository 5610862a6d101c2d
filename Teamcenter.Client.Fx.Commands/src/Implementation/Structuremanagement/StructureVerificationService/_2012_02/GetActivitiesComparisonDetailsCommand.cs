/*
 * Gets activity comparison details for sets of equivalent lines from the internal structure
 * verification service, not the public one used by the alignment and accountability commands.
 * _Execute sends EquivalentObjects as an array together with ComparisonCriteria and puts the
 * response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	public  class GetActivitiesComparisonDetailsCommand : TcCommand< Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse >
	{
		/// <summary>
		/// The element type is the internal EquivalentLines2, not the public EquivalentLines used
		/// by the assignment and attachment commands. Lists built for those commands therefore
		/// cannot be assigned here.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines2> _EquivalentObjects = new List< Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines2>();
		public List<Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines2> EquivalentObjects
		{
			get
			{
				return (_EquivalentObjects);
			}

			set
			{

				if (value == null)
				{
					_EquivalentObjects = new List<Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines2>();
				}
				else
				{
					_EquivalentObjects = value;
				}

			}

		}		

		private Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.PartialMatchCriteria2 _ComparisonCriteria;
		public Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification.PartialMatchCriteria2 ComparisonCriteria
		{
			get
			{
				return (_ComparisonCriteria);
			}

			set
			{

				// ComparisonCriteria has no default and no null guard. If it is never set, the
				// service receives null.
				_ComparisonCriteria = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "GetActivitiesComparisonDetails...");
            // The registry lookup and the cast both use the Internal service type. Changing only
            // one of them would make the cast fail at run time.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            e.Result = service.GetActivitiesComparisonDetails(this.EquivalentObjects.ToArray(), this.ComparisonCriteria);
            this.ReportProgress(100, "GetActivitiesComparisonDetails Finished");
		}
	}
}
