/*
 * Gets assignment comparison details for groups of equivalent lines through the public structure
 * verification service, limited by lists of part and tool relation type names. Each of the three
 * list properties starts empty and turns null into an empty list, so _Execute can call ToArray on
 * all of them without checks. CompareLA and CompareManual are passed through unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	
	public  class GetAssignmentComparisonDetailsCommand : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse >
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
		/// Relation type names are sent exactly as given, with no trimming and no removal of
		/// duplicates. For example, ["A","A"] reaches the service as an array of two elements.
		/// </summary>
		private List<System.String> _PartRelationTypes = new List< System.String>();
		public List<System.String> PartRelationTypes
		{
			get
			{
				return (_PartRelationTypes);
			}

			set
			{

				if (value == null)
				{
					_PartRelationTypes = new List<System.String>();
				}
				else
				{
					_PartRelationTypes = value;
				}

			}

		}		

		private List<System.String> _ToolRelationTypes = new List< System.String>();
		public List<System.String> ToolRelationTypes
		{
			get
			{
				return (_ToolRelationTypes);
			}

			set
			{

				if (value == null)
				{
					_ToolRelationTypes = new List<System.String>();
				}
				else
				{
					_ToolRelationTypes = value;
				}

			}

		}		

		/// <summary>
		/// This is an int, not a bool, and is sent as is. It is 0 when never set, and no range
		/// check happens here.
		/// </summary>
		private int _CompareLA;
		public int CompareLA
		{
			get
			{
				return (_CompareLA);
			}

			set
			{

				_CompareLA = value;
			}

		}		

		/// <summary>
		/// Defaults to false when never set, since bool fields start false.
		/// </summary>
		private bool _CompareManual;
		public bool CompareManual
		{
			get
			{
				return (_CompareManual);
			}

			set
			{

				_CompareManual = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "GetAssignmentComparisonDetails...");
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            // Each ToArray call copies its list into a new array at this point, so later changes
            // to the lists do not affect this request.
            e.Result = service.GetAssignmentComparisonDetails(this.EquivalentObjects.ToArray(), this.PartRelationTypes.ToArray(), this.ToolRelationTypes.ToArray(), this.CompareLA, this.CompareManual);
            this.ReportProgress(100, "GetAssignmentComparisonDetails Finished");
		}
	}
}
