/*
 * Calls the internal StructureService's Resequence with the Input list converted to an array,
 * inside a BackgroundWorker work step, and places the returned ServiceData in e.Result.
 * ReSequenceParameter here comes from the _2008_03.Structure namespace imported at the top, and
 * that import fixes the request shape this command sends.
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
using Teamcenter.Services.Internal.Loose.Structuremanagement._2008_03.Structure;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_03
{
    [Command(Description = "")]
    public class ResequenceCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private List<ReSequenceParameter> _Input = new List<ReSequenceParameter>();
		public List<ReSequenceParameter> Input
		{
			get { return _Input; }
			// Storing null is turned into storing an empty list, so Input.ToArray() never meets a
			// null reference. Other lists are kept as given, so edits made to them before
			// execution are still sent.
			set 
			{
				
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
        
            // The cast throws InvalidCastException if the registry returns an object that is not
            // this internal service type.
            Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.StructureService));
            // Cancellation here returns before any request is sent.
            if (CancelRequested(e)) return;
            // With two parameters in the list, the service receives a two-element array in the
            // same order.
            e.Result = service.Resequence(Input.ToArray());
    
            ReportProgress(100, "Resequence Finished");
        }
    }
}
