/*
 * Sends one CreateObjects request to the core DataManagementService from a background worker. A
 * caller sets CreateInputs and RunInBackground, and the base class runs _Execute. _Execute reports
 * 0 progress, gets the service from the session's registry and stops early if cancellation was
 * requested. Otherwise it sends the inputs and stores the CreateResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService.CreateInArrayBoolean
{
	public class CreateObjectsCommand : TcCommand<CreateResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "CreateObjects...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			// The service lookup has already happened, but on cancel the method returns before the
			// request, so e.Result stays unset and the 100 report is skipped.
			if(CancelRequested(e))
			{
				return;
			}
			
			// ToArray copies the list as it is now, so later edits to CreateInputs do not change
			// this request.
			e.Result = srv.CreateObjects(CreateInputs.ToArray(), RunInBackground);
			
			this.ReportProgress(100, "CreateObjects Finished");
		}
		
		private List<CreateIn> _CreateInputs = new List<CreateIn>(); 
		public List<CreateIn> CreateInputs 
		{ 
			get { return _CreateInputs; } 
			// Null becomes a new empty list, so the getter never returns null; a non-null list is
			// kept by reference, not copied.
			set
			{
				if(value == null)
				{
					_CreateInputs = new List<CreateIn>();
				}
				else
				{
					_CreateInputs = value;
				}
			}
		}
		/// <summary>
		/// Defaults to false and is passed unchanged as the second argument of CreateObjects.
		/// </summary>
		private bool _RunInBackground; 
		public bool RunInBackground 
		{ 
			get { return _RunInBackground; } 
			set { _RunInBackground = value; } 
		}
		
	}
}
