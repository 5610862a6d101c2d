/*
 * Submits document import inputs for offline import to the internal file import/export service and
 * keeps the response, typed as the import-from-application response, as the command result. The
 * caller sets Inputs first, and execution reads them once, when ToArray copies the list into the
 * request array.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2017_11
{
    public class ImportDocumentOfflineCommand : TcCommand<Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.ImportFromApplicationResponse1>
    {
        public List<Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport.ImportDocumentInputData> Inputs
        {
            get { return _Inputs; }
            // Null is swapped for an empty list, and any other list is held as given.
            set
            {
                if (value == null)
                {
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport.ImportDocumentInputData>();
                }
                else
                {
                    _Inputs = value;
                }
            }
        }
        private List<Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport.ImportDocumentInputData> _Inputs = new List<Teamcenter.Services.Internal.Loose.Importexport._2017_11.FileImportExport.ImportDocumentInputData>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportDocumentOffline...");

            Teamcenter.Services.Internal.Loose.Importexport.FileImportExportService srv = (Teamcenter.Services.Internal.Loose.Importexport.FileImportExportService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Importexport.FileImportExportService));

            // A cancellation requested before this point skips the call and leaves e.Result
            // untouched.
            if (CancelRequested(e)) return;
            e.Result = srv.ImportDocumentOffline(Inputs.ToArray());

            ReportProgress(100, "ImportDocumentOffline Finished");
        }
    }
}
