/*
 * Turns the Inputs list of ValidateStructureItemIdsInfo3 records into an array and sends it to the
 * loose StructureService's ValidateStructureItemIds3 request from a BackgroundWorker work step.
 * The ValidateStructureItemIdsResponse3 is returned through e.Result. Inputs are read only at the
 * call, so fill them before the command runs.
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
using Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06
{
    [Command(Description = "")]
    public class ValidateStructureItemIds3Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure.ValidateStructureItemIdsResponse3>
    {
		private List<ValidateStructureItemIdsInfo3> _Inputs = new List<ValidateStructureItemIdsInfo3>();
		public List<ValidateStructureItemIdsInfo3> Inputs
		{
			get { return _Inputs; }
			set 
			{
				
				// Null assignments store a fresh empty list, so the getter never returns null and
				// ToArray below always has a list. Any other list is used by reference, not
				// copied.
				if (value == null)
				{
					_Inputs = new List<ValidateStructureItemIdsInfo3>();
				}
				else
				{
				_Inputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateStructureItemIds3...");
        
            // A registry object of another type makes this cast throw InvalidCastException.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // When cancellation is seen, no request is made and the finished progress message is
            // not sent.
            if (CancelRequested(e)) return;
            // Items keep their order; for example, three inputs give a three-element array.
            e.Result = service.ValidateStructureItemIds3(Inputs.ToArray());
    
            ReportProgress(100, "ValidateStructureItemIds3 Finished");
        }
    }
}
