/*
 * Sends one CreateObjects request from a background worker, with Input holding the CreateIn
 * entries. _Execute looks up the data management service in the session registry and stops if
 * cancellation was requested. Otherwise it converts Input to an array and stores the
 * CreateResponse in e.Result, with progress 0 before and 100 after.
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
	///  SOA operation to create objects. It can also assign the create objects to given location
	///  pseudo folder and/or new stuff folder.
	/// </summary>
	public class CreateObjectsCommand :  TcCommand<CreateResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<CreateIn> _Input = new List<CreateIn>();
		#endregion

		#region Public Properties
		
		public List<CreateIn> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// Null turns into a new empty list, so Input is never null; the call then goes out
				// with an empty array.
				if (value == null) 
				{ 
					_Input = new List<CreateIn>();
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
			((BackgroundWorker)this).ReportProgress(0, "CreateObjects...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.CreateObjects(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "CreateObjects Finished");
		}
		#endregion
	}
}
