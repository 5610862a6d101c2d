/*
 * Looks up items by identifier through the core DataManagementService. A caller fills Infos, NRev
 * and Pref. _Execute then gets the service, returns early if cancelled, sends the three values to
 * GetItemFromId and stores the response in e.Result.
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
	public class GetItemFromIdCommand : TcCommand<GetItemFromIdResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetItemFromId...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// Infos is copied into an array here; NRev and Pref are passed as they are when the
			// call is made.
			e.Result = srv.GetItemFromId(Infos.ToArray(), NRev, Pref);
			
			this.ReportProgress(100, "GetItemFromId Finished");
		}
		
		private List<GetItemFromIdInfo> _Infos = new List<GetItemFromIdInfo>(); 
		public List<GetItemFromIdInfo> Infos 
		{ 
			get { return _Infos; } 
			// Assigning null gives a fresh empty list, so Infos.ToArray() in _Execute does not hit
			// a null list.
			set
			{
				if(value == null)
				{
					_Infos = new List<GetItemFromIdInfo>();
				}
				else
				{
					_Infos = value;
				}
			}
		}
		/// <summary>
		/// Defaults to 0 and is sent as the second argument without a range check.
		/// </summary>
		private int _NRev; 
		public int NRev 
		{ 
			get { return _NRev; } 
			set { _NRev = value; } 
		}
		/// <summary>
		/// Has no default assigned here and is passed to the service as set by the caller.
		/// </summary>
		private GetItemFromIdPref _Pref; 
		public GetItemFromIdPref Pref 
		{ 
			get { return _Pref; } 
			set { _Pref = value; } 
		}
		
	}
}
