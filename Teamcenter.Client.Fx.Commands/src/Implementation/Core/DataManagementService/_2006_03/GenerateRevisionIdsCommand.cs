/*
 * Calls GenerateRevisionIds on the data management service as a background command, with Input
 * filled beforehand. _Execute resolves the service by type from the session registry and exits
 * early on cancellation. Otherwise it places the response in e.Result between progress reports 0
 * and 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to generate new revision ID(s) based on the input given to this operation.
	/// </summary>
	public class GenerateRevisionIdsCommand :  TcCommand<GenerateRevisionIdsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<GenerateRevisionIdsProperties> _Input = new List<GenerateRevisionIdsProperties>();
		#endregion

		#region Public Properties
		
		public List<GenerateRevisionIdsProperties> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// A null value yields a fresh empty list, so Input is never null and the call
				// always gets an array, possibly of length zero.
				if (value == null) 
				{ 
					_Input = new List<GenerateRevisionIdsProperties>();
				}
				else 
				{
					_Input = value; 
				}
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "GenerateRevisionIds...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			// Input is copied into a new array here, so edits to the list after this point do not
			// change the request.
			e.Result = _service.GenerateRevisionIds(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "GenerateRevisionIds Finished");
		}
		#endregion
	}
}
