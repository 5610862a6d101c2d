/*
 * Holds two background commands for the file import/export service: one calls ExportToApplication
 * and the other calls ImportFromApplication. Both follow the same path. The caller fills Inputs,
 * then _Execute reports 0, takes the service from the session registry, and returns early if
 * cancellation was requested. Otherwise it sends Inputs as an array and stores the service's
 * response in e.Result. The two classes share no state; each keeps its own input list.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2007_06
{
    public class ExportToApplicationCommand :
        TcCommand<ExportToApplicationResponse>
    {
        List<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationInputData> _Inputs =
            new List<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationInputData>();

        public List<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationInputData> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Null is replaced by an empty list, so Inputs never returns null and the ToArray
                // in _Execute always has a list to copy. A non-null list is stored by reference.
                if (value == null)
                {
                    this._Inputs =
                        new List<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationInputData>();
                    return;
                }
                this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "ExportToApplication...");
            Teamcenter.Services.Loose.Importexport.FileImportExportService soaService =
                (Teamcenter.Services.Loose.Importexport.FileImportExportService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Importexport.FileImportExportService));
            if (CancelRequested(e))
                return;
            // ToArray copies the list when the request is sent. An empty Inputs list is sent as a
            // zero-length array.
            e.Result = soaService.ExportToApplication(this.Inputs.ToArray());
            this.ReportProgress(100, "ExportToApplication Finished");
        }
    }

    /// <summary>
    /// Mirrors ExportToApplicationCommand, but it takes ImportFromApplicationInputData items and
    /// yields an ImportFromApplicationResponse.
    /// </summary>
    public class ImportFromApplicationCommand :
        TcCommand<ImportFromApplicationResponse>
    {
        List<ImportFromApplicationInputData> _Inputs =
            new List<ImportFromApplicationInputData>();

        public List<ImportFromApplicationInputData> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Assigning null here also resets the property to an empty list rather than
                // storing null.
                if (value == null)
                {
                    this._Inputs =
                        new List<ImportFromApplicationInputData>();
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
            // The response lands in e.Result only if the call returns. If the call throws, this
            // method has no handler, and the 100 progress report is not made.
            e.Result = soaService.ImportFromApplication(this.Inputs.ToArray());
            this.ReportProgress(100, "ImportFromApplication Finished");
        }
    }
}
