/*
 * Runs the CreateRelations service call on a background worker, with Input holding the
 * relationships. _Execute resolves the data management service from the session registry and
 * checks for cancellation. It then passes Input as an array and stores the response in e.Result
 * between progress reports of 0 and 100.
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
	/// SOA operation to create relation objects between two or more business objects.
	/// </summary>
	public class CreateRelationsCommand :  TcCommand<CreateRelationsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<Relationship> _Input = new List<Relationship>();
		#endregion

		#region Public Properties
		
		public List<Relationship> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// A null assignment becomes an empty list, so Input is never null; a non-null list
				// is stored by reference, so later additions by the caller are included.
				if (value == null) 
				{ 
					_Input = new List<Relationship>();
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
			((BackgroundWorker)this).ReportProgress(0, "CreateRelations...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// If cancelled, the method returns with e.Result unset and no 100 report.
			if(CancelRequested(e)) return;
			e.Result = _service.CreateRelations(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "CreateRelations Finished");
		}
		#endregion
	}
}
