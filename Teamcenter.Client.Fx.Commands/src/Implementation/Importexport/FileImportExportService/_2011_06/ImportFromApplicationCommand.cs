/*
 * Wraps the file import/export service's ImportFromApplication operation for
 * ImportFromApplicationInputData2 items and returns an ImportFromApplicationResponse1 in e.Result.
 * It has the same class name as the older import commands and is distinguished only by namespace.
 * _Execute fetches the service, returns early on cancellation, and otherwise sends Inputs as an
 * array.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2011_06
{
    public class ImportFromApplicationCommand :
        TcCommand<ImportFromApplicationResponse1>
    {
        List<ImportFromApplicationInputData2> _Inputs =
            new List<ImportFromApplicationInputData2>();

        public List<ImportFromApplicationInputData2> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // A null assignment leaves an empty list, so Inputs never returns null.
                if (value == null)
                {
                    this._Inputs =
                        new List<ImportFromApplicationInputData2>();
                    return;
                }
                this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ImportFromApplication...");
            Teamcenter.Services.Loose.Importexport.FileImportExportService soaService =
                (Teamcenter.Services.Loose.Importexport.FileImportExportService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Importexport.FileImportExportService));
            if (CancelRequested(e))
                return;
            // ToArray snapshots Inputs when the request is made. The 100 progress report follows
            // only if the call returns.
            e.Result = soaService.ImportFromApplication(this.Inputs.ToArray());
            this.ReportProgress(100, "ImportFromApplication Finished");
        }
    }
}
