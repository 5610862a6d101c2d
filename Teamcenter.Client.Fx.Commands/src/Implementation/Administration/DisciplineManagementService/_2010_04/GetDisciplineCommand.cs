/*
 * Looks up one discipline by name through the loose discipline management service, running in the
 * background. The response is left in e.Result unless cancellation stops the run before the call.
 */
using System;
using System.ComponentModel;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Administration.DisciplineManagementService._2010_04
{
	public class GetDisciplineCommand : TcCommand<Teamcenter.Services.Loose.Administration._2010_04.DisciplineManagement.GetDisciplineResponse>
	{

		/// <summary>
		/// Null until set; _Execute passes it on without any check.
		/// </summary>
		private String _DisciplineName;

		public String DisciplineName
		{
			get { return _DisciplineName; }
			set { _DisciplineName = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			// Start execution of command
			this.ReportProgress(0, "GetDiscipline...");

			// Get a ref to the service object
			Teamcenter.Services.Loose.Administration.DisciplineManagementService srv = (Teamcenter.Services.Loose.Administration.DisciplineManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Administration.DisciplineManagementService));
      
			// Exit if cancel has been requested
			if (CancelRequested(e))
				return;

			// The service is resolved before the cancel check, so a cancelled run still does the
			// registry lookup.
			e.Result = srv.GetDiscipline(DisciplineName);
        
			// End of Execution
			this.ReportProgress(100, "GetDiscipline Finished");
		}
	}
}
