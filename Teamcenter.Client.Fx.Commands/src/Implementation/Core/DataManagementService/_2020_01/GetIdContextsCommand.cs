/*
 * Fetches ID contexts for a set of objects through the core DataManagementService. A caller fills
 * InputObjs. _Execute gets the service, returns early if cancelled, sends an array copy of
 * InputObjs to GetIdContexts and stores the IDContextOutput in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2020_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2020_01
{
	public class GetIdContextsCommand : TcCommand<IDContextOutput>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetIdContexts...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// An empty InputObjs sends an empty array; no count check precedes the call.
			e.Result = srv.GetIdContexts(InputObjs.ToArray());
			
			this.ReportProgress(100, "GetIdContexts Finished");
		}
		
		private List<ModelObject> _InputObjs = new List<ModelObject>(); 
		public List<ModelObject> InputObjs 
		{ 
			get { return _InputObjs; } 
			// Null is replaced by an empty list; a supplied list is kept by reference and is not
			// copied.
			set
			{
				if(value == null)
				{
					_InputObjs = new List<ModelObject>();
				}
				else
				{
					_InputObjs = value;
				}
			}
		}
		
	}
}
