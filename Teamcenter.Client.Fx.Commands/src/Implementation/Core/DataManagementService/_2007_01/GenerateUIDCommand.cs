/*
 * Requests generated UIDs from the core DataManagementService. _Execute gets the service from the
 * session and returns early if cancelled. It then passes NUID to GenerateUID and places the
 * response in e.Result, between the 0 and 100 progress reports.
 */
using System.ComponentModel;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
	public class GenerateUIDCommand : TcCommand<GenerateUIDResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GenerateUID...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// An exception from this call leaves the method, so the 100 report is not made.
			e.Result = srv.GenerateUID(NUID);
			
			this.ReportProgress(100, "GenerateUID Finished");
		}
		
		/// <summary>
		/// Defaults to 0 and is not checked here, so zero or negative counts reach the service as
		/// set.
		/// </summary>
		private int _NUID; 
		public int NUID 
		{ 
			get { return _NUID; } 
			set { _NUID = value; } 
		}
		
	}
}
