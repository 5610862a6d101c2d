using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11
{
	///<summary>
	/// The command wraps 'GetLogicalObjects' service operation.
	///</summary>
	public class GetLogicalObjectsCommand : TcCommand<Teamcenter.Services.Loose.Core._2017_11.LogicalObject.GetLogicalObjectResponse>
	{
		/// <summary>
		/// Never null, so a command left unset sends an empty input array.
		/// </summary>
		private List<Teamcenter.Services.Loose.Core._2017_11.LogicalObject.GetLogicalObjectInput> _LoInputs = new List<Teamcenter.Services.Loose.Core._2017_11.LogicalObject.GetLogicalObjectInput>();
		
		///<summary>
		/// List of input logical objects.<br><br>Each input logical object includes a logical object, a list of page sizes (on a per-object type basis) and a selection data to fetches the next group of objects from the previous set.<br>
		///<summary>
		public List<Teamcenter.Services.Loose.Core._2017_11.LogicalObject.GetLogicalObjectInput> LoInputs
		{
			get
			{
				return _LoInputs;
			}
			set
			{
				// Normalizes null to an empty list so the getter's non-null rule holds.
				if (value == null)
					_LoInputs = new List<Teamcenter.Services.Loose.Core._2017_11.LogicalObject.GetLogicalObjectInput>();
				else
					_LoInputs = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"GetLogicalObjects...");
		
			Teamcenter.Services.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LogicalObjectService));
			
			if (CancelRequested(e)) return;
			// The array order follows the list; entries carry their own page sizes and selection
			// data for paging.
			e.Result = service.GetLogicalObjects(LoInputs.ToArray());
			
			worker.ReportProgress(100,"GetLogicalObjects Finished");
		}
	};

}
