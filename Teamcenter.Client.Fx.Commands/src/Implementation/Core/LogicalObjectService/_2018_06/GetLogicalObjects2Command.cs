using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06
{
	///<summary>
	/// The command wraps 'GetLogicalObjects2' service operation.
	///</summary>
	public class GetLogicalObjects2Command : TcCommand<Teamcenter.Services.Loose.Core._2018_06.LogicalObject.GetLogicalObjectResponse2>
	{
		/// <summary>
		/// Never null: the initializer and the setter both guarantee a list, so an unset command
		/// sends an empty array rather than null.
		/// </summary>
		private List<Teamcenter.Services.Loose.Core._2018_06.LogicalObject.GetLogicalObjectInput2> _LoInputs = new List<Teamcenter.Services.Loose.Core._2018_06.LogicalObject.GetLogicalObjectInput2>();
		
		///<summary>
		/// List of input logical objects.<br><br>Each input logical object includes a logical object, a list of page sizes (on a per-object type basis) and a selection data to fetches the next group of objects from the previous set.<br><br>If  is true in , then  must have a valid context object. This input object must be revision rule context for returning objects.<br>
		///<summary>
		public List<Teamcenter.Services.Loose.Core._2018_06.LogicalObject.GetLogicalObjectInput2> LoInputs
		{
			get
			{
				return _LoInputs;
			}
			set
			{
				// Null is replaced with an empty list instead of being stored, which keeps the
				// ToArray call in the execute step from throwing.
				if (value == null)
					_LoInputs = new List<Teamcenter.Services.Loose.Core._2018_06.LogicalObject.GetLogicalObjectInput2>();
				else
					_LoInputs = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"GetLogicalObjects2...");
		
			Teamcenter.Services.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LogicalObjectService));
			
			if (CancelRequested(e)) return;
			// Each element of the array is sent as one input entry, in list order; an empty list
			// sends an empty array.
			e.Result = service.GetLogicalObjects2(LoInputs.ToArray());
			
			worker.ReportProgress(100,"GetLogicalObjects2 Finished");
		}
	};

}
