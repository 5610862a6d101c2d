/*
 * Runs the loose StructureService's PackOrUnpack request inside a BackgroundWorker work step. It
 * passes the Lines list as an array together with Flag and stores the returned ServiceData in the
 * worker's result. Both inputs are read once, when the request is made.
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
using Teamcenter.Services.Loose.Structuremanagement;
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

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayInt32
{
    [Command(Description = "")]
    public class PackOrUnpackCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
		private List<ModelObject> _Lines = new List<ModelObject>();
		public List<ModelObject> Lines
		{
			get { return _Lines; }
			set 
			{
				
				// A null assignment becomes a new empty list, so the getter never returns null and
				// Lines.ToArray() cannot throw. Any other list is kept by reference, not copied.
				if (value == null)
				{
					_Lines = new List<ModelObject>();
				}
				else
				{
				_Lines = value;
				}
			}
		}
		/// <summary>
		/// Left at 0 unless set, and passed through unchanged.
		/// </summary>
		private int _Flag;
		public int Flag
		{
			get { return _Flag; }
			set { _Flag = value; }
		}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PackOrUnpack...");
        
            // The full name is needed because the StructureService alias above names the internal
            // service, not this loose one. The cast throws InvalidCastException if the registry
            // returns another type.
            Teamcenter.Services.Loose.Structuremanagement.StructureService service = (Teamcenter.Services.Loose.Structuremanagement.StructureService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.StructureService));
            // When this returns early, e.Result stays unset and the finishing progress report is
            // skipped.
            if (CancelRequested(e)) return;
            // ToArray takes a snapshot of the list in order; for example, three lines give a
            // three-element array.
            e.Result = service.PackOrUnpack(Lines.ToArray(), Flag);
    
            ReportProgress(100, "PackOrUnpack Finished");
        }
    }
}
