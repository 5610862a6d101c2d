/*
 * Sends groups of equivalent lines and attribute group names to the public structure verification
 * service's GetAttributeGroupsAndFormsComparisonDetails operation and puts the 2013_05 response in
 * e.Result. Unlike GetAttrGrpsAndFormsComparisonDetailCommand, it takes no configuration contexts.
 * Both inputs are lists that start empty and replace null with an empty list, so the call always
 * gets two arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02
{
	
	public  class GetAttributeGroupsAndFormsComparisonDetailsCommand : TcCommand< Teamcenter.Services.Loose.Structuremanagement._2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse >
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
		/// Because the list starts empty, running the command without setting this sends an array
		/// of names with length zero.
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

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            this.ReportProgress(0, "GetAttributeGroupsAndFormsComparisonDetails...");
            Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService service = (Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureVerificationService));
            // Cancellation is checked once, after the lookup and before the call. Once the call
            // starts, this method does not check again.
            if (this.CancelRequested(e)) return;            
            e.Result = service.GetAttributeGroupsAndFormsComparisonDetails(this.EquivalentObjects.ToArray(), this.AttributeGroupsNames.ToArray());
            this.ReportProgress(100, "GetAttributeGroupsAndFormsComparisonDetails Finished");
		}
	}
}
