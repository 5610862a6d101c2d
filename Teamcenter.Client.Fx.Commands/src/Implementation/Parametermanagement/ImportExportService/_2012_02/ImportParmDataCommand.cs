/*
 * Runs the import/export service's ImportParmData operation on a background worker, sending the
 * entries of InputImportDataAndOptions and storing the ImportParmDataResponse in e.Result. The
 * order inside _Execute is fixed: progress 0, service lookup in the session registry, cancel
 * check, call, progress 100. A cancel skips both the call and the final report.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ImportExportService._2012_02
{
    public class ImportParmDataCommand : TcCommand<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ImportParmDataResponse>
    {
		#region Parameters

		private List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForImport> _InputImportDataAndOptions = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForImport>();

		public List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForImport> InputImportDataAndOptions
        {
			get 
			{
				return _InputImportDataAndOptions;
			}
			set
			{
              // Null is swapped for a new empty list so the property is never null, and a non-null
              // list is kept by reference, not copied.
              if (value == null)
              {
                 _InputImportDataAndOptions = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForImport>();
              }
              else
              {
				     _InputImportDataAndOptions = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "ImportParmData...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ImportExportService service = (Teamcenter.Services.Loose.Parametermanagement.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ImportExportService));

            if (CancelRequested(e)) { return; }
			e.Result = service.ImportParmData(InputImportDataAndOptions.ToArray());
            worker.ReportProgress(100, "ImportParmData Finished");
		}
	}
}
