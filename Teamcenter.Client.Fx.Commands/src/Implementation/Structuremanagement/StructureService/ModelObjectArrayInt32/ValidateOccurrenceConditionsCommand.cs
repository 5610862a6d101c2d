/*
 * Sends the Lines model objects and the integer Flag to the loose StructureService's
 * ValidateOccurrenceConditions request from a BackgroundWorker work step. The returned ServiceData
 * comes back as e.Result. Set the properties before execution, because _Execute reads them only at
 * the call.
 */
using System.Collections.Generic;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Structuremanagement;
using ServiceData = Teamcenter.Soa.Client.Model.ServiceData;
using Preferences = Teamcenter.Services.Loose.Core.PreferenceManagementService;
using Query = Teamcenter.Services.Loose.Query;
using StructureConfigurator = Teamcenter.Services.Loose.Structure.StructureConfiguratorService;
using DataManagement = Teamcenter.Services.Loose.Core.DataManagementService;
using _2008_06StructureService = Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure;
using _2008_06Structure = Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure;
using _2011_06StructureManagement = Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure;
using StructureService = Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService;

using Teamcenter.Client.Fx.Reflection;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayInt32
{
    [Command(Description = "")]
    public class ValidateOccurrenceConditionsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private List<ModelObject> _Lines = new List<ModelObject>();
		public List<ModelObject> Lines
		{
			get { return _Lines; }
			set 
			{
				
				// Null is replaced with an empty list, so the getter always yields a list and
				// ToArray below never meets null. A non-null list is stored as the same reference.
				if (value == null)
				{
					_Lines = new List<ModelObject>();
				}
				else
				{
				_Lines = value;
				}
			}
		}
		/// <summary>
		/// An int field, so it is 0 until assigned.
		/// </summary>
		private int _Flag;
		public int Flag
		{
			get { return _Flag; }
			set { _Flag = value; }
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateOccurrenceConditions...");
        
            // The StructureService alias in this file points at the internal service, so this full
            // name is what selects the loose one. A registry object of another type makes the cast
            // throw.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // This check comes after the service lookup but before the request; returning here
            // leaves e.Result unassigned.
            if (CancelRequested(e)) return;
            // Elements keep their list order, and an empty list is sent as a zero-length array.
            e.Result = service.ValidateOccurrenceConditions(Lines.ToArray(), Flag);
    
            ReportProgress(100, "ValidateOccurrenceConditions Finished");
        }
    }
}
