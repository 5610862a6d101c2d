/*
 * Creates logical object types by sending LogicalObjectTypeInput2 entries to the internal logical
 * object service's CreateLogicalObjectTypes2 operation from a background worker. The response uses
 * the 2017_11 LogicalObjectTypeResponse type and is stored in the worker's result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06
{
	///<summary>
	/// The command wraps 'CreateLogicalObjectTypes2' service operation.
	///</summary>
	public class CreateLogicalObjectTypes2Command : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeResponse>
	{
		/// <summary>
		/// Starts as an empty list that callers fill before running. An empty list is still sent,
		/// as a zero-length array.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.LogicalObjectTypeInput2> _LogicalObjectTypeInputs = new List<Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.LogicalObjectTypeInput2>();
		
		///<summary>
		/// Details: Specifies information about the logical object types like template object and preferred properties.<br><br>
		///<summary>
		public List<Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.LogicalObjectTypeInput2> LogicalObjectTypeInputs
		{
			get
			{
				return _LogicalObjectTypeInputs;
			}
			set
			{
				// A null assignment yields a fresh empty list, so ToArray in _Execute never sees
				// null.
				if (value == null)
					_LogicalObjectTypeInputs = new List<Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.LogicalObjectTypeInput2>();
				else
					_LogicalObjectTypeInputs = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"CreateLogicalObjectTypes2...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// If cancel is requested here, no types are created and the finish report is not sent.
			if (CancelRequested(e)) return;
			e.Result = service.CreateLogicalObjectTypes2(LogicalObjectTypeInputs.ToArray());
			
			worker.ReportProgress(100,"CreateLogicalObjectTypes2 Finished");
		}
	};

}
