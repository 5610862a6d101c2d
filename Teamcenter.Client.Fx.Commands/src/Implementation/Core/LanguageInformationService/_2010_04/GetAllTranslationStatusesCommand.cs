/*
 * Fetches every translation status from the language information service on a background worker.
 * The operation takes no input, so the command has no properties to set before running.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LanguageInformationService._2010_04
{
	///<summary>
	/// The command wraps 'GetAllTranslationStatuses' service operation.
	///</summary>
	public class GetAllTranslationStatusesCommand : TcCommand<Teamcenter.Services.Loose.Core._2010_04.LanguageInformation.TranslationStatusResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"GetAllTranslationStatuses...");
		
			Teamcenter.Services.Loose.Core.LanguageInformationService service = (Teamcenter.Services.Loose.Core.LanguageInformationService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.LanguageInformationService));
			
			// A cancel request seen here skips the server call, so e.Result stays unset and no 100
			// percent report follows.
			if (CancelRequested(e)) return;
			e.Result = service.GetAllTranslationStatuses();
			
			worker.ReportProgress(100,"GetAllTranslationStatuses Finished");
		}
	};

}
