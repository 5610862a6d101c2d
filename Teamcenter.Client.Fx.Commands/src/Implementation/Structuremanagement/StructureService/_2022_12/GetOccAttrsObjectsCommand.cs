/*
 * Sends the list of GetOccAttrsObjectsIn records to the internal StructureService's
 * GetOccAttrsObjects request from a BackgroundWorker work step. The GetOccAttrsObjectsResponse
 * comes back through e.Result. Inputs are read only at the call, so fill them before the command
 * runs.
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
using Teamcenter.Services.Internal.Loose.Structuremanagement._2022_12.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2022_12
{
    [Command(Description = "")]
    public class GetOccAttrsObjectsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2022_12.Structure.GetOccAttrsObjectsResponse>
    {
		private List<GetOccAttrsObjectsIn> _Inputs = new List<GetOccAttrsObjectsIn>();
		public List<GetOccAttrsObjectsIn> Inputs
		{
			get { return _Inputs; }
			set 
			{
				
				// Null assignments become a new empty list, so Inputs.ToArray() below never meets
				// null. Any other list is stored as the same object, so changes made to it before
				// execution are sent.
				if (value == null)
				{
					_Inputs = new List<GetOccAttrsObjectsIn>();
				}
				else
				{
				_Inputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetOccAttrsObjects...");
        
            // The cast throws InvalidCastException if the registry returns an object that is not
            // the internal StructureService.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // Returning here skips the request and the finishing progress message.
            if (CancelRequested(e)) return;
            // Items go out in list order; for example, three inputs give a three-element array.
            e.Result = service.GetOccAttrsObjects(Inputs.ToArray());
    
            ReportProgress(100, "GetOccAttrsObjects Finished");
        }
    }
}
