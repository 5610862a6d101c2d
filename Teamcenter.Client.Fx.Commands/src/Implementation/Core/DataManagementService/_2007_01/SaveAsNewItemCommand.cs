/*
 * Sends a SaveAsNewItem request to the core DataManagementService. _Execute gets the service from
 * the session and returns early if cancelled. It then copies Info into an array for the call and
 * stores the SaveAsNewItemResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
	public class SaveAsNewItemCommand : TcCommand<SaveAsNewItemResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "SaveAsNewItem...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// If the call throws, the exception leaves _Execute before e.Result is set and before
			// the 100 report.
			e.Result = srv.SaveAsNewItem(Info.ToArray());
			
			this.ReportProgress(100, "SaveAsNewItem Finished");
		}
		
		private List<SaveAsNewItemInfo> _Info = new List<SaveAsNewItemInfo>(); 
		public List<SaveAsNewItemInfo> Info 
		{ 
			get { return _Info; } 
			// The null guard keeps Info non-null, so the ToArray call above cannot fail on a null
			// list.
			set
			{
				if(value == null)
				{
					_Info = new List<SaveAsNewItemInfo>();
				}
				else
				{
					_Info = value;
				}
			}
		}
		
	}
}
