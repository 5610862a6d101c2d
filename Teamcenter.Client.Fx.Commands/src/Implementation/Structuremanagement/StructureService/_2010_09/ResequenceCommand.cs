/*
 * Runs the internal StructureService's Resequence in a BackgroundWorker work step with the Input
 * list as an array and returns its ServiceData through e.Result. ReSequenceParameter resolves to
 * the type in the _2010_09.Structure namespace imported above, so the using directives decide
 * which parameter shape this command builds.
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
using Teamcenter.Services.Internal.Loose.Structuremanagement._2010_09.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09
{
    [Command(Description = "")]
    public class ResequenceCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private List<ReSequenceParameter> _Input = new List<ReSequenceParameter>();
		public List<ReSequenceParameter> Input
		{
			get { return _Input; }
			set 
			{
				
				// A null value is replaced by an empty list, so the getter never hands out null.
				// Any real list is stored by reference, and later edits to it still reach the
				// call.
				if (value == null)
				{
					_Input = new List<ReSequenceParameter>();
				}
				else
				{
				_Input = value;
				}
			}
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "Resequence...");
        
            // The cast to the internal service type fails with InvalidCastException if the
            // registry supplies something else.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // An early return here skips the request and leaves e.Result unset.
            if (CancelRequested(e)) return;
            // List order is kept; for example, parameters A, B, C go out as the three-element
            // array A, B, C.
            e.Result = service.Resequence(Input.ToArray());
    
            ReportProgress(100, "Resequence Finished");
        }
    }
}
