/*
 * Runs CreateCachedRelations from a background worker. The DataManagementService alias here names
 * the Internal.Loose service type, so the session registry is queried with that type rather than
 * the Loose.Core one. _Execute checks cancellation after the lookup, then sends Input as an array
 * and keeps the response in e.Result, reporting 0 and 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Internal.Loose.Core._2008_06.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Internal.Loose.Core.DataManagementService;
	
	/// <summary>
	/// SOA operation to create cached relation objects between two or more business objects.
	/// </summary>
	public class CreateCachedRelationsCommand :  TcCommand<CreateRelationsResponse>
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
				// Null becomes a new empty list, so Input.ToArray below never sees null.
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
			((BackgroundWorker)this).ReportProgress(0, "CreateCachedRelations...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.CreateCachedRelations(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "CreateCachedRelations Finished");
		}
		#endregion
	}
}
