/*
 * Calls the import/export service for all transfer option sets with no arguments and stores the
 * response in e.Result from a background command.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetAllTransferOptionSetsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetAllTransferOptionSetsResponse>
	{
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetAllTransferOptionSets...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // With no inputs to prepare, this cancel check between the service lookup and the call
            // is the only point where the command can stop early.
            if (CancelRequested(e))
				return;
            e.Result = service.GetAllTransferOptionSets();
			ReportProgress(100, "GetAllTransferOptionSets Finished");
		}
	}
}
