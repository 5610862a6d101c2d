/*
 * Converts the Inputs list of ValidateStructureItemIdsInfo2 records to an array and sends it to
 * the loose StructureService's ValidateStructureItemIds2 request from a BackgroundWorker work
 * step. The ValidateStructureItemIdsResponse2 is stored as e.Result. Fill Inputs before the
 * command runs.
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
using Teamcenter.Services.Loose.Structuremanagement._2010_09.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09
{
    [Command(Description = "")]
    public class ValidateStructureItemIds2Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2010_09.Structure.ValidateStructureItemIdsResponse2>
    {
		private List<ValidateStructureItemIdsInfo2> _Inputs = new List<ValidateStructureItemIdsInfo2>();
		public List<ValidateStructureItemIdsInfo2> Inputs
		{
			get { return _Inputs; }
			set 
			{
				
				// Assigning null leaves an empty list instead, so the getter always returns a list
				// and the ToArray call below cannot hit null. Any other list is used by reference.
				if (value == null)
				{
					_Inputs = new List<ValidateStructureItemIdsInfo2>();
				}
				else
				{
				_Inputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ValidateStructureItemIds2...");
        
            // Looks the service up by type; a registry object of another type makes the cast
            // throw.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // When this signals cancellation, the method ends without a request and without the
            // finished progress message.
            if (CancelRequested(e)) return;
            // An empty Inputs list is sent as a zero-length array, not as null.
            e.Result = service.ValidateStructureItemIds2(Inputs.ToArray());
    
            ReportProgress(100, "ValidateStructureItemIds2 Finished");
        }
    }
}
