using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_11
{
	///<summary>
	/// The command wraps 'GetLogicalObjectsWithContext' service operation.
	///</summary>
	public class GetLogicalObjectsWithContextCommand : TcCommand<Teamcenter.Services.Loose.Core._2018_11.LogicalObject.GetLogicalObjectResponse3>
	{
		/// <summary>
		/// Defaults to empty and never becomes null, which keeps the ToArray call below from
		/// throwing.
		/// </summary>
		private List<Teamcenter.Services.Loose.Core._2018_11.LogicalObject.GetLogicalObjectInput3> _LoInputs = new List<Teamcenter.Services.Loose.Core._2018_11.LogicalObject.GetLogicalObjectInput3>();
		
		///<summary>
		/// List of input logical objects.<br><br>Each input logical object includes a logical object, a list of page sizes (on a per-object type basis) and a selection data to fetches the next group of objects from the previous set.<br><br>If  is true in , then  must have a valid context object. This input object must be revision context  for returning objects. If  is true in , then  must have a  context for returning configured objects.<br>
		///<summary>
		public List<Teamcenter.Services.Loose.Core._2018_11.LogicalObject.GetLogicalObjectInput3> LoInputs
		{
			get
			{
				return _LoInputs;
			}
			set
			{
				// A null assignment resets to empty rather than clearing into a null reference.
				if (value == null)
					_LoInputs = new List<Teamcenter.Services.Loose.Core._2018_11.LogicalObject.GetLogicalObjectInput3>();
				else
					_LoInputs = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"GetLogicalObjectsWithContext...");
		
			Teamcenter.Services.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LogicalObjectService));
			
			if (CancelRequested(e)) return;
			// Per the property docs, entries that request configured objects need a valid context
			// object; that is checked by the server, not here.
			e.Result = service.GetLogicalObjectsWithContext(LoInputs.ToArray());
			
			worker.ReportProgress(100,"GetLogicalObjectsWithContext Finished");
		}
	};

}
