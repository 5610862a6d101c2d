/*
 * Adds participants through one AddParticipants call run on a background worker, after the caller
 * fills AddParticipantInfo. _Execute obtains the data management service from the session registry
 * and stops if cancellation was requested. Otherwise it sends the list as an array and stores the
 * AddParticipantOutput in e.Result, with progress 0 before and 100 after.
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
	///  SOA operation to add participants to objects.
	/// </summary>
	public class AddParticipantsCommand :  TcCommand<AddParticipantOutput>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<AddParticipantInfo> _AddParticipantInfo = new List<AddParticipantInfo>();
		#endregion

		#region Public Properties
		
		public List<AddParticipantInfo> AddParticipantInfo 
		{ 
			get 
			{ 
				return _AddParticipantInfo; 
			}
			set 
			{ 
				// Null is replaced by an empty list, so the property is never null; a given list
				// is kept by reference rather than copied.
				if (value == null) 
				{ 
					_AddParticipantInfo = new List<AddParticipantInfo>();
				}
				else 
				{
					_AddParticipantInfo = value; 
				}
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "AddParticipants...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// On cancellation, nothing is sent and e.Result is left unset.
			if(CancelRequested(e)) return;
			e.Result = _service.AddParticipants(AddParticipantInfo.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "AddParticipants Finished");
		}
		#endregion
	}
}
