/*
 * Runs a batched import-from-application request on a background worker: the caller fills Inputs,
 * and _Execute converts them to an array, sends them in one call to the file import/export service
 * and stores the response as the result.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2012_09
{
    public class ImportFromApplicationCommand : TcCommand<Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1>
    {
        /// <summary>
        /// Import from application input
        /// </summary>
        public List<ImportFromApplicationInputData3> Inputs
        {
            get { return _Inputs; }
            // Null becomes a new empty list, so ToArray below cannot fail on null; other lists are
            // stored by reference, not copied.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<ImportFromApplicationInputData3>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<ImportFromApplicationInputData3> _Inputs = new List<ImportFromApplicationInputData3>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportFromApplication...");

            Teamcenter.Services.Loose.Importexport.FileImportExportService srv = (Teamcenter.Services.Loose.Importexport.FileImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Importexport.FileImportExportService));

            // If cancellation is requested here, the method returns with no result set and no
            // finished report.
            if (CancelRequested(e)) return;
            e.Result = srv.ImportFromApplication(Inputs.ToArray());

            ReportProgress(100, "ImportFromApplication Finished");
        }
    }
}
