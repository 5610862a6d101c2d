/*
 * Creates connections with one CreateConnections call made on a background worker. Properties
 * carries the connection data, while Container and RelationType go along unchanged. _Execute
 * resolves the data management service from the session registry and returns early on
 * cancellation. Otherwise it stores the response in e.Result, reporting progress 0 first and 100
 * once the call has returned.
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
	///  SOA operation to create connections and assign to given pseudo folder/newstuff folder.
	/// </summary>
	public class CreateConnectionsCommand :  TcCommand<CreateConnectionsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<ConnectionProperties> _Properties = new List<ConnectionProperties>();
		#endregion

		#region Public Properties
		
		public List<ConnectionProperties> Properties 
		{ 
			get 
			{ 
				return _Properties; 
			}
			set 
			{ 
				// Null is swapped for an empty list, so Properties is never null; a non-null list
				// is stored by reference.
				if (value == null) 
				{ 
					_Properties = new List<ConnectionProperties>();
				}
				else 
				{
					_Properties = value; 
				}
			}
		}
		
		public ModelObject Container 
		{ 
			get 
			{ 
				return _Container; 
			}
			set 
			{ 
				 _Container = value; 
			}
		}
		
		public string RelationType 
		{ 
			get 
			{ 
				return _RelationType; 
			}
			set 
			{ 
				 _RelationType = value; 
			}
		}
		
		/// <summary>
		/// Both start as null and are passed on without any check.
		/// </summary>
		private ModelObject _Container;
		private string _RelationType;
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "CreateConnections...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.CreateConnections(Properties.ToArray(), Container, RelationType);
			((BackgroundWorker)this).ReportProgress(100, "CreateConnections Finished");
		}
		#endregion
	}
}
