/*
 * Deletes relations through one DeleteRelations call made from a background worker, after the
 * caller fills Input. _Execute gets the data management service from the session registry and
 * quits if cancellation was requested. Otherwise it stores the returned ServiceData in e.Result,
 * reporting progress 0 at the start and 100 at the end.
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
	///  SOA operation to delete relation(s) between two or more business objects.                 
	/// </summary>
	public class DeleteRelationsCommand :  TcCommand<ServiceData>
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
				// Null becomes a new empty list, keeping Input non-null so ToArray below never
				// meets null.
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
			((BackgroundWorker)this).ReportProgress(0, "DeleteRelations...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			// ToArray snapshots the list at this moment; an empty Input still makes the call, with
			// a zero-length array.
			e.Result = _service.DeleteRelations(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "DeleteRelations Finished");
		}
		#endregion
	}
}
