/*
 * Wraps the GenerateItemIdsAndInitialRevisionIds service call as a background command, with Input
 * collecting the per-request properties. _Execute fetches the data management service from the
 * session registry and returns before calling it if cancellation was requested. Otherwise it sends
 * Input as an array and keeps the response in e.Result. Progress goes from 0 to 100 only on a
 * completed call.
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
	///  SOA operation to generate item ID(s) and/or revision ID(s) based on the input given to this
	///  operation.
	/// </summary>
	public class GenerateItemIdsAndInitialRevisionIdsCommand :  TcCommand<GenerateItemIdsAndInitialRevisionIdsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<GenerateItemIdsAndInitialRevisionIdsProperties> _Input = new List<GenerateItemIdsAndInitialRevisionIdsProperties>();
		#endregion

		#region Public Properties
		
		public List<GenerateItemIdsAndInitialRevisionIdsProperties> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// Null is turned into a new empty list so that Input always has a value; other
				// lists are kept as given, not copied.
				if (value == null) 
				{ 
					_Input = new List<GenerateItemIdsAndInitialRevisionIdsProperties>();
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
			((BackgroundWorker)this).ReportProgress(0, "GenerateItemIdsAndInitialRevisionIds...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// Cancellation is checked once, after the lookup; a cancel that arrives during the
			// service call is not seen by this method.
			if(CancelRequested(e)) return;
			e.Result = _service.GenerateItemIdsAndInitialRevisionIds(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "GenerateItemIdsAndInitialRevisionIds Finished");
		}
		#endregion
	}
}
