/*
 * Passes the Inputs list of DuplicateInputInfo2 records as an array to the loose
 * StructureService's Duplicate2 request from a BackgroundWorker work step. The result is stored in
 * e.Result and is typed as the _2008_06 DuplicateResponse rather than a _2010_09 type.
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
    public class Duplicate2Command : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateResponse>
    {
		private List<DuplicateInputInfo2> _Inputs = new List<DuplicateInputInfo2>();
		public List<DuplicateInputInfo2> Inputs
		{
			get { return _Inputs; }
			set 
			{
				
				// Null becomes a new empty list, which keeps Inputs.ToArray() free of null
				// references. A non-null list is kept by reference rather than copied.
				if (value == null)
				{
					_Inputs = new List<DuplicateInputInfo2>();
				}
				else
				{
				_Inputs = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Duplicate2...");
        
            // An object of any other type from the registry makes this explicit cast throw
            // InvalidCastException.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // On cancellation nothing is sent and no finishing progress is reported.
            if (CancelRequested(e)) return;
            // The array holds the list's current items in order.
            e.Result = service.Duplicate2(Inputs.ToArray());
    
            ReportProgress(100, "Duplicate2 Finished");
        }
    }
}
