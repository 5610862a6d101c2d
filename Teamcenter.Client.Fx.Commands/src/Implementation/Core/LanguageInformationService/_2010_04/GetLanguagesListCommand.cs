/*
 * Asks the language information service for its language list for one Scenario string, on a
 * background worker, and puts the response in the worker's result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LanguageInformationService._2010_04
{
	///<summary>
	/// The command wraps 'GetLanguagesList' service operation.
	///</summary>
	public class GetLanguagesListCommand : TcCommand<Teamcenter.Services.Loose.Core._2010_04.LanguageInformation.LanguageResponse>
	{
		private string _Scenario;
		
		public string Scenario
		{
			get
			{
				return _Scenario;
			}
			set
			{
				// Any string, including null, is stored without checks and passed unchanged to
				// GetLanguagesList.
				_Scenario = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0,"GetLanguagesList...");
		
			Teamcenter.Services.Loose.Core.LanguageInformationService service = (Teamcenter.Services.Loose.Core.LanguageInformationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LanguageInformationService));
			
			// Cancellation here skips the request and the final progress report.
			if (CancelRequested(e)) return;
			e.Result = service.GetLanguagesList(Scenario);
			
			ReportProgress(100,"GetLanguagesList Finished");
		}
	};

}
