/*
 * Moves objects into new folders through the core DataManagementService. A caller fills
 * MoveToNewFolderInfos. _Execute gets the service, returns early on cancellation, sends the list
 * as an array to MoveToNewFolder and stores the response in e.Result.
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
	public class MoveToNewFolderCommand : TcCommand<MoveToNewFolderResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "MoveToNewFolder...");
			
			// The service is resolved before the cancel check, so a cancelled run still performs
			// this lookup.
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// Each list entry becomes one array element, in list order; an empty list sends an
			// empty array.
			e.Result = srv.MoveToNewFolder(MoveToNewFolderInfos.ToArray());
			
			this.ReportProgress(100, "MoveToNewFolder Finished");
		}
		
		private List<MoveToNewFolderInfo> _MoveToNewFolderInfos = new List<MoveToNewFolderInfo>(); 
		public List<MoveToNewFolderInfo> MoveToNewFolderInfos 
		{ 
			get { return _MoveToNewFolderInfos; } 
			// Null is turned into an empty list; other values are kept by reference, so caller
			// edits before execution are seen.
			set
			{
				if(value == null)
				{
					_MoveToNewFolderInfos = new List<MoveToNewFolderInfo>();
				}
				else
				{
					_MoveToNewFolderInfos = value;
				}
			}
		}
		
	}
}
