/*
 * Sends the list of GetAllAvailableViewTypesInput records to the internal StructureService's
 * GetAvailableViewTypes request from a BackgroundWorker work step. The
 * GetAvailableViewTypesResponse is stored in e.Result. The input type name says GetAll while the
 * property, request and response say GetAvailable; all of them belong to this one call.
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
using StructureService = Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService;

using Teamcenter.Client.Fx.Reflection;
using Teamcenter.Services.Internal.Loose.Structuremanagement;
using Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06
{
    [Command(Description = "")]
    public class GetAvailableViewTypesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure.GetAvailableViewTypesResponse>
    {
		private List<GetAllAvailableViewTypesInput> _GetAvailableViewTypesInputs = new List<GetAllAvailableViewTypesInput>();
		public List<GetAllAvailableViewTypesInput> GetAvailableViewTypesInputs
		{
			get { return _GetAvailableViewTypesInputs; }
			set 
			{
				
				// Null becomes an empty list, so ToArray never sees null. A non-null list is
				// stored as given, not copied.
				if (value == null)
				{
					_GetAvailableViewTypesInputs = new List<GetAllAvailableViewTypesInput>();
				}
				else
				{
				_GetAvailableViewTypesInputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAvailableViewTypes...");
        
            // In this file the StructureService alias and this full name point to the same
            // internal type. The cast throws InvalidCastException on any other registry result.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // This check comes after the lookup; returning here skips the request and the closing
            // progress report.
            if (CancelRequested(e)) return;
            // Inputs go out in list order, and an empty list produces a zero-length array.
            e.Result = service.GetAvailableViewTypes(GetAvailableViewTypesInputs.ToArray());
    
            ReportProgress(100, "GetAvailableViewTypes Finished");
        }
    }
}
