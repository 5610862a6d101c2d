/*
 * Sends the list of CreateOrSaveAsPSBOMViewRevisionInput records to the internal
 * StructureService's CreateOrSavePSBOMViewRevision request from a BackgroundWorker work step. The
 * CreateOrSaveAsPSBOMViewRevisionResponse comes back through e.Result. The property and method
 * names lack the "As" that the input and response type names carry, so search for both spellings
 * when tracing this request.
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
using ServiceData = Teamcenter.Soa.Client.Model.ServiceData;
using Preferences = Teamcenter.Services.Loose.Core.PreferenceManagementService;
using Query = Teamcenter.Services.Loose.Query;
using StructureConfigurator = Teamcenter.Services.Loose.Structure.StructureConfiguratorService;
using DataManagement = Teamcenter.Services.Loose.Core.DataManagementService;
using _2008_06StructureService = Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure;
using _2008_06Structure = Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure;
using _2011_06StructureManagement = Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure;

using Teamcenter.Client.Fx.Reflection;
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06
{
    [Command(Description = "")]
    public class CreateOrSavePSBOMViewRevisionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse>
    {
		private List<CreateOrSaveAsPSBOMViewRevisionInput> _CreateOrSavePSBOMViewRevisionInputs = new List<CreateOrSaveAsPSBOMViewRevisionInput>();
		public List<CreateOrSaveAsPSBOMViewRevisionInput> CreateOrSavePSBOMViewRevisionInputs
		{
			get { return _CreateOrSavePSBOMViewRevisionInputs; }
			set 
			{
				
				// Null assignments become a new empty list, which keeps the getter non-null so
				// ToArray below never dereferences null. A supplied list is kept as the same
				// object, so changes made to it before execution are sent.
				if (value == null)
				{
					_CreateOrSavePSBOMViewRevisionInputs = new List<CreateOrSaveAsPSBOMViewRevisionInput>();
				}
				else
				{
				_CreateOrSavePSBOMViewRevisionInputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrSavePSBOMViewRevision...");
        
            // The explicit cast throws InvalidCastException if the registry returns an object that
            // is not the internal StructureService.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // Returning here skips the request and leaves e.Result unassigned.
            if (CancelRequested(e)) return;
            // ToArray takes the list's items at this moment, in order; for example, two inputs
            // produce a two-element array.
            e.Result = service.CreateOrSavePSBOMViewRevision(CreateOrSavePSBOMViewRevisionInputs.ToArray());
    
            ReportProgress(100, "CreateOrSavePSBOMViewRevision Finished");
        }
    }
}
