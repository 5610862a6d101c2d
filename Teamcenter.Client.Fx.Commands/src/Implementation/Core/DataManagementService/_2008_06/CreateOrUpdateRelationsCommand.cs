/*
 * Calls CreateOrUpdateRelations from a background worker with two inputs, the Infos list and the
 * Sync flag. _Execute gets the data management service from the session registry and returns early
 * if cancellation was requested. Otherwise it sends Infos as an array together with Sync and
 * stores the response in e.Result, reporting progress 0 and then 100.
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
	///  SOA operation to create or update new or existing relation objects between two or more
	///  business objects.
	/// </summary>
	public class CreateOrUpdateRelationsCommand :  TcCommand<CreateOrUpdateRelationsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<CreateOrUpdateRelationsInfo> _Infos = new List<CreateOrUpdateRelationsInfo>();
		/// <summary>
		/// Defaults to false when never set, and is passed through unchanged.
		/// </summary>
		private bool _Sync;
		#endregion

		#region Public Properties
		
		public List<CreateOrUpdateRelationsInfo> Infos 
		{ 
			get 
			{ 
				return _Infos; 
			}
			set 
			{ 
				// Null becomes an empty list, so Infos is never null when converted below.
				if (value == null) 
				{ 
					_Infos = new List<CreateOrUpdateRelationsInfo>();
				}
				else 
				{
					_Infos = value; 
				}
			}
		}
		
		public bool Sync 
		{ 
			get 
			{ 
				return _Sync; 
			}
			set 
			{ 
				 _Sync = value; 
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateRelations...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.CreateOrUpdateRelations(Infos.ToArray(), Sync);
			((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateRelations Finished");
		}
		#endregion
	}
}
