/*
 * Sends the Input list of CutItemParam records to the loose StructureService's CutItems request
 * from a BackgroundWorker work step. The ServiceData it returns is stored as e.Result. The list is
 * read only at the call, so fill Input before the command runs.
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
using Teamcenter.Services.Loose.Structuremanagement._2012_10.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_10
{
    [Command(Description = "")]
    public class CutItemsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private List<CutItemParam> _Input = new List<CutItemParam>();
		public List<CutItemParam> Input
		{
			get { return _Input; }
			set 
			{
				
				// Null becomes a new empty list, so Input.ToArray() below never dereferences null.
				// A supplied list is kept as the same reference.
				if (value == null)
				{
					_Input = new List<CutItemParam>();
				}
				else
				{
				_Input = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CutItems...");
        
            // The cast throws InvalidCastException if the registry gives back another type.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // Returning here leaves e.Result unset and sends nothing to the service.
            if (CancelRequested(e)) return;
            // An empty list is sent as a zero-length array, not as null.
            e.Result = service.CutItems(Input.ToArray());
    
            ReportProgress(100, "CutItems Finished");
        }
    }
}
