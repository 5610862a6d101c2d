namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
	using Teamcenter.Services.Loose.Core._2012_02.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to create objects. It can also assign objects (which are just created) to given
	///  location in a single parent pseudo folder. It can also take assign object(s) to one or more
	///  container pseudo folders.
	/// </summary>
	public class BulkCreateObjectsCommand :  TcCommand<CreateResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		/// <summary>
		/// Starts empty so ToArray in _Execute always has a list to convert.
		/// </summary>
		private List<BulkCreIn> _Input = new List<BulkCreIn>();
		#endregion

		#region Public Properties
		
		public List<BulkCreIn> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// A null assignment becomes a new empty list, so the server receives an empty
				// array, not null.
				if (value == null) 
				{ 
					_Input = new List<BulkCreIn>();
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
			((BackgroundWorker)this).ReportProgress(0, "BulkCreateObjects...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// Cancelling here skips creation entirely; once BulkCreateObjects is called, this code
			// has no way to stop it.
			if(CancelRequested(e)) return;
			e.Result = _service.BulkCreateObjects(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "BulkCreateObjects Finished");
		}
		#endregion
	}
}
