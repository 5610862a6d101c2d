/*
 * Runs the parameter import/export service's ExportParmData operation as a background command,
 * taking its input from the InputForExportDataAndOptions list and placing the
 * ExportParmDataResponse in e.Result. _Execute reports progress 0 and resolves the service from
 * the session registry. It stops without setting a result if a cancel was requested, and otherwise
 * makes the call and reports 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Teamcenter.Client.Fx.Commands.Implementation.Parametermanagement.ImportExportService._2012_02
{
    public class ExportParmDataCommand : TcCommand<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ExportParmDataResponse>
    {
		#region Parameters

		private List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForExport> _InputForExportDataAndOptions = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForExport>();

		public List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForExport> InputForExportDataAndOptions
        {
			get 
			{
				return _InputForExportDataAndOptions;
			}
			set
			{
              // Assigning null resets the list to empty instead of storing null, so an export with
              // no inputs sends an empty array rather than failing in ToArray.
              if (value == null)
              {
                 _InputForExportDataAndOptions = new List<Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport.ParmDataInputForExport>();
              }
              else
              {
				     _InputForExportDataAndOptions = value;
              }
			}
		}

		#endregion
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			worker.ReportProgress(0, "ExportParmData...");

			// Get the service
			Teamcenter.Services.Loose.Parametermanagement.ImportExportService service = (Teamcenter.Services.Loose.Parametermanagement.ImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Parametermanagement.ImportExportService));

            if (CancelRequested(e)) { return; }
			e.Result = service.ExportParmData(InputForExportDataAndOptions.ToArray());
            worker.ReportProgress(100, "ExportParmData Finished");
		}
	}
}
