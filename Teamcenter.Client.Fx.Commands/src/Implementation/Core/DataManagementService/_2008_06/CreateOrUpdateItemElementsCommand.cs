/*
 * Runs CreateOrUpdateItemElements on a background worker, with Properties holding the element
 * data. _Execute resolves the data management service from the session registry and checks for
 * cancellation. It then sends Properties as an array and keeps the response in e.Result, between
 * progress reports of 0 and 100.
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
	///  SOA operation to create or update item elements.
	/// </summary>
	public class CreateOrUpdateItemElementsCommand :  TcCommand<CreateOrUpdateItemElementsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<ItemElementProperties> _Properties = new List<ItemElementProperties>();
		#endregion

		#region Public Properties
		
		public List<ItemElementProperties> Properties 
		{ 
			get 
			{ 
				return _Properties; 
			}
			set 
			{ 
				// Null is replaced by an empty list, so the getter never returns null and ToArray
				// below never meets null.
				if (value == null) 
				{ 
					_Properties = new List<ItemElementProperties>();
				}
				else 
				{
					_Properties = value; 
				}
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateItemElements...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			// The array is built at this moment, so later edits to Properties do not reach this
			// request.
			e.Result = _service.CreateOrUpdateItemElements(Properties.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateItemElements Finished");
		}
		#endregion
	}
}
