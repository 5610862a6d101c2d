/*
 * Queries the import/export service for the transfer option sets available for one
 * GetAvailableTransferOptionSetsInputData value and returns the response through e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetAvailableTransferOptionSetsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsResponse>
	{
		/// <summary>
		/// Unlike the list-based commands, this input has no default and no null guard; an unset
		/// value goes to the service as null.
		/// </summary>
		private Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData _Inputs;
        public Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetAvailableTransferOptionSetsInputData Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetAvailableTransferOptionSets...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            if (CancelRequested(e))
				return;
            // If the call throws, e.Result stays unset and the 100 percent progress report is
            // skipped.
            e.Result = service.GetAvailableTransferOptionSets(Inputs);
			ReportProgress(100, "GetAvailableTransferOptionSets Finished");
		}
	}
}
