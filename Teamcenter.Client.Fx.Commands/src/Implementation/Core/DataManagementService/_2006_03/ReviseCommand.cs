/*
 * Sends one Revise request from a background worker, passing the Input Hashtable straight to the
 * service. The rest of _Execute looks up the service in the session registry, checks for
 * cancellation, stores the result in e.Result and reports progress 0 then 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2006_03
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
	using System.Collections;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to revise the input item revision object(s). The service creates new revision
	///  of the input revision object(s).
	/// </summary>
	public class ReviseCommand :  TcCommand<ReviseResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		/// <summary>
		/// Unlike a list input, this field starts as null and the setter does not replace null, so
		/// an unset Input reaches Revise as null.
		/// </summary>
		private Hashtable _Input;
		#endregion

		#region Public Properties
		
		public Hashtable Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				 _Input = value; 
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "Revise...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.Revise(Input);
			((BackgroundWorker)this).ReportProgress(100, "Revise Finished");
		}
		#endregion
	}
}
