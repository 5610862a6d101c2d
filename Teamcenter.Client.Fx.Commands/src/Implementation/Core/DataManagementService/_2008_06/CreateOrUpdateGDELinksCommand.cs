/*
 * Wraps the CreateOrUpdateGDELinks service call as a background command, with GdeLinkInfos filled
 * first. _Execute fetches the data management service from the session registry and returns before
 * calling it if cancellation was requested. Otherwise it puts the response in e.Result, with
 * progress reported at 0 and 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to create or update GDE links.
	/// </summary>
	public class CreateOrUpdateGDELinksCommand :  TcCommand<CreateOrUpdateGDELinksResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<GDELinkInfo> _GdeLinkInfos = new List<GDELinkInfo>();
		#endregion

		#region Public Properties
		
		public List<GDELinkInfo> GdeLinkInfos 
		{ 
			get 
			{ 
				return _GdeLinkInfos; 
			}
			set 
			{ 
				// Null yields a fresh empty list, keeping GdeLinkInfos non-null; any other list is
				// held by reference, not copied.
				if (value == null) 
				{ 
					_GdeLinkInfos = new List<GDELinkInfo>();
				}
				else 
				{
					_GdeLinkInfos = value; 
				}
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateGDELinks...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// A cancelled run leaves e.Result unset.
			if(CancelRequested(e)) return;
			e.Result = _service.CreateOrUpdateGDELinks(GdeLinkInfos.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateGDELinks Finished");
		}
		#endregion
	}
}
