/*
 * Sends the list of CreateOrUpdateOccAttrObjectsIn records to the internal StructureService's
 * CreateOrUpdateOccAttrObjects request from a BackgroundWorker work step. The
 * CreateOrUpdateOccAttrObjectsResp is stored in e.Result. Fill Inputs before the command runs,
 * since it is read only at the call.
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
    public class CreateOrUpdateOccAttrObjectsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2022_12.Structure.CreateOrUpdateOccAttrObjectsResp>
    {
		private List<CreateOrUpdateOccAttrObjectsIn> _Inputs = new List<CreateOrUpdateOccAttrObjectsIn>();
		public List<CreateOrUpdateOccAttrObjectsIn> Inputs
		{
			get { return _Inputs; }
			set 
			{
				
				// Null is swapped for a new empty list, so the getter never returns null. A
				// non-null list is kept by reference.
				if (value == null)
				{
					_Inputs = new List<CreateOrUpdateOccAttrObjectsIn>();
				}
				else
				{
				_Inputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateOccAttrObjects...");
        
            // The service is resolved by the internal type; another type from the registry makes
            // the cast throw InvalidCastException.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // If cancellation is requested here, no request is sent and e.Result remains unset.
            if (CancelRequested(e)) return;
            // ToArray copies the current items in order, and an empty list gives a zero-length
            // array.
            e.Result = service.CreateOrUpdateOccAttrObjects(Inputs.ToArray());
    
            ReportProgress(100, "CreateOrUpdateOccAttrObjects Finished");
        }
    }
}
