/*
 * Reads transfer modes from the import/export service for one GetPLMXMLRuleInputData value,
 * running on a background worker and returning the service response through e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetTransferModesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetTransferModesResponse>
	{
		/// <summary>
		/// Passed straight through; the command does no validation of its own.
		/// </summary>
		private Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData _Inputs;
        public Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetTransferModes...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // Returning here means neither the request nor the 100 percent report happens.
            if (CancelRequested(e))
				return;
            // Progress jumps from 0 to 100 with no intermediate reports, because the whole of the
            // work is this one call.
            e.Result = service.GetTransferModes(Inputs);
			ReportProgress(100, "GetTransferModes Finished");
		}
	}
}
