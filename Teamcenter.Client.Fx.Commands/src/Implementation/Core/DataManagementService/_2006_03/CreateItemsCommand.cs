/*
 * Sends one CreateItems request from a background worker. The caller sets Properties, Container
 * and RelationType first. _Execute then looks up the data management service in the session
 * registry and returns early if cancellation was requested. Otherwise it puts the response in
 * e.Result, reporting progress 0 before the call and 100 after it.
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
	/// SOA operation to create item(s) and perform some extra Pseudo folder/Newstuff folder operation if required.
	/// </summary>
	public class CreateItemsCommand :  TcCommand<CreateItemsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<ItemProperties> _Properties = new List<ItemProperties>();
		#endregion

		#region Public Properties
		
		public List<ItemProperties> Properties 
		{ 
			get 
			{ 
				return _Properties; 
			}
			set 
			{ 
				// Null is replaced by a new empty list, so Properties is never null and ToArray
				// below never meets null; a zero-length array is sent instead.
				if (value == null) 
				{ 
					_Properties = new List<ItemProperties>();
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
		/// Both start as null and reach CreateItems unchanged, with no check here that they were
		/// set.
		/// </summary>
		private ModelObject _Container;
		private string _RelationType;
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "CreateItems...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// The lookup has already run, but on cancellation no request is sent, e.Result stays
			// unset and 100 is never reported.
			if(CancelRequested(e)) return;
			e.Result = _service.CreateItems(Properties.ToArray(), Container, RelationType);
			((BackgroundWorker)this).ReportProgress(100, "CreateItems Finished");
		}
		#endregion
	}
}
