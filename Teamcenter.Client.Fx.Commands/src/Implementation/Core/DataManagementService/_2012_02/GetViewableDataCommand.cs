/*
 * Retrieves viewable data with one GetViewableData call on a background worker. The service type
 * is the Internal.Loose DataManagementService, so the session registry lookup uses that type.
 * _Execute sends three values in order: Input and ConfiguredViewerIDs as arrays, and
 * ViewerConfigKey as given. It stores the response in e.Result after a cancellation check,
 * reporting progress 0 and 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Internal.Loose.Core._2012_02.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Internal.Loose.Core.DataManagementService;
	
	/// <summary>
	/// This service operation is used to retrieve the viewable data associated with the input objects.
	/// </summary>
	public class GetViewableDataCommand :  TcCommand<GetViewableDataResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		/// <summary>
		/// Starts as null and has no guard, so an unset key reaches the service as null.
		/// </summary>
		private string _ViewerConfigKey;
		private List<ModelObject> _Input = new List<ModelObject>();
		private List<string> _ConfiguredViewerIDs = new List<string>();
		#endregion

		#region Public Properties
		
		public List<ModelObject> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				if (value == null) 
				{ 
					_Input = new List<ModelObject>();
				}
				else 
				{
					_Input = value; 
				}
			}
		}
		
		public List<string> ConfiguredViewerIDs 
		{ 
			get 
			{ 
				return _ConfiguredViewerIDs; 
			}
			set 
			{ 
				// Like Input, a null assignment becomes an empty list, so both arrays built below
				// are never null, only possibly empty.
				if (value == null) 
				{ 
					_ConfiguredViewerIDs = new List<string>();
				}
				else 
				{
					_ConfiguredViewerIDs = value; 
				}
			}
		}
		
		public string ViewerConfigKey 
		{ 
			get 
			{ 
				return _ViewerConfigKey; 
			}
			set 
			{ 
				 _ViewerConfigKey = value; 
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "GetViewableData...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.GetViewableData(Input.ToArray(), ConfiguredViewerIDs.ToArray(), ViewerConfigKey);
			((BackgroundWorker)this).ReportProgress(100, "GetViewableData Finished");
		}
		#endregion
	}
}
