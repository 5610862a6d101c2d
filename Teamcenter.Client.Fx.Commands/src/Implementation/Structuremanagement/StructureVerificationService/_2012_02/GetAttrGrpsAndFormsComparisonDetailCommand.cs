/*
 * Asks the public structure verification service to compare attribute groups and forms on
 * equivalent lines, given a source and a target configuration context. _Execute passes the two
 * lists as arrays and the two ModelObject contexts unchanged, then stores the 2013_05
 * AttributeGroupAndFormComparisonResponse in e.Result.
 * GetAttributeGroupsAndFormsComparisonDetailsCommand returns the same response type but sends only
 * the lists, without the contexts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	
	public  class GetAttrGrpsAndFormsComparisonDetailCommand : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse >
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
		/// Names are sent exactly as stored, and an empty list becomes an empty array.
		/// </summary>
		private List<System.String> _AttributeGroupsNames = new List< System.String>();
		public List<System.String> AttributeGroupsNames
		{
			get
			{
				return (_AttributeGroupsNames);
			}

			set
			{

				if (value == null)
				{
					_AttributeGroupsNames = new List<System.String>();
				}
				else
				{
					_AttributeGroupsNames = value;
				}

			}

		}		

		/// <summary>
		/// Neither context has a default or a null guard, so an unset context reaches the service
		/// as null.
		/// </summary>
		private Teamcenter.Soa.Client.Model.ModelObject _SourceConfigContext;
		public Teamcenter.Soa.Client.Model.ModelObject SourceConfigContext
		{
			get
			{
				return (_SourceConfigContext);
			}

			set
			{

				_SourceConfigContext = value;
			}

		}		

		private Teamcenter.Soa.Client.Model.ModelObject _TargetConfigContext;
		public Teamcenter.Soa.Client.Model.ModelObject TargetConfigContext
		{
			get
			{
				return (_TargetConfigContext);
			}

			set
			{

				_TargetConfigContext = value;
			}

		}		

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "GetAttrGrpsAndFormsComparisonDetail...");
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            if (this.CancelRequested(e)) return;            
            // The source context comes before the target context in this call. Swapping them would
            // still compile, because both are ModelObject, but the comparison would be made the
            // other way round.
            e.Result = service.GetAttrGrpsAndFormsComparisonDetail(this.EquivalentObjects.ToArray(), this.AttributeGroupsNames.ToArray(), this.SourceConfigContext, this.TargetConfigContext);
            this.ReportProgress(100, "GetAttrGrpsAndFormsComparisonDetail Finished");
		}
	}
}
