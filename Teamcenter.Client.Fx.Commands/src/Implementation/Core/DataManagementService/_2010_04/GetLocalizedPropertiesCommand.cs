/*
 * Fetches localized property values through the core DataManagementService. A caller fills Info.
 * _Execute gets the service, returns early if cancelled, sends Info as an array to
 * GetLocalizedProperties and stores the LocalizedPropertyValuesList it returns in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04
{
	public class GetLocalizedPropertiesCommand : TcCommand<LocalizedPropertyValuesList>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetLocalizedProperties...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// The array is a copy of Info taken now; an empty list still produces a request with
			// no entries.
			e.Result = srv.GetLocalizedProperties(Info.ToArray());
			
			this.ReportProgress(100, "GetLocalizedProperties Finished");
		}
		
		private List<PropertyInfo> _Info = new List<PropertyInfo>(); 
		public List<PropertyInfo> Info 
		{ 
			get { return _Info; } 
			// Null is replaced by an empty list, so the getter never returns null.
			set
			{
				if(value == null)
				{
					_Info = new List<PropertyInfo>();
				}
				else
				{
					_Info = value;
				}
			}
		}
		
	}
}
