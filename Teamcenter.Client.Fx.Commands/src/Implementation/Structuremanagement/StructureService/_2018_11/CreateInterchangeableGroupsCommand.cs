/*
 * Converts the Inputs list of CreateGroupInput records to an array and sends it to the loose
 * StructureService's CreateInterchangeableGroups request from a BackgroundWorker work step. The
 * returned ServiceData is stored in e.Result.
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
using Teamcenter.Services.Loose.Structuremanagement._2018_11.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2018_11
{
    [Command(Description = "")]
    public class CreateInterchangeableGroupsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private List<CreateGroupInput> _Inputs = new List<CreateGroupInput>();
		public List<CreateGroupInput> Inputs
		{
			get { return _Inputs; }
			set 
			{
				
				// Assigning null stores an empty list instead, which keeps the getter non-null. A
				// given list is stored by reference, so changes made to it before execution are
				// sent.
				if (value == null)
				{
					_Inputs = new List<CreateGroupInput>();
				}
				else
				{
				_Inputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateInterchangeableGroups...");
        
            // The explicit cast throws if the registry returns an object of another type.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // Cancellation ends the method before the request and before the final progress
            // report.
            if (CancelRequested(e)) return;
            // Two inputs, for example, are sent as a two-element array in list order.
            e.Result = service.CreateInterchangeableGroups(Inputs.ToArray());
    
            ReportProgress(100, "CreateInterchangeableGroups Finished");
        }
    }
}
