/*
 * Holds the ExportToApplication and ImportFromApplication commands whose inputs use the
 * ExportToApplicationInputData1 and ImportFromApplicationInputData1 types. Their results are still
 * typed as the 2007_06 ExportToApplicationResponse and ImportFromApplicationResponse. The classes
 * share their names with the 2007_06 commands and differ only by namespace, so callers must pick
 * the right one through the namespace. Each command keeps its own input list, which _Execute
 * copies to an array after the service lookup and the cancellation check, before storing the
 * response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2008_06
{
    /// <summary>
    /// The result type is fully qualified as the 2007_06 response, while the input list below uses
    /// the 2008_06 input type.
    /// </summary>
    public class ExportToApplicationCommand :
        TcCommand<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ExportToApplicationResponse>
    {
        List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1> _Inputs =
            new List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1>();

        public List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Null becomes a new empty list, so Inputs is never null and ToArray in _Execute
                // cannot fail on it.
                if (value == null)
                {
                    this._Inputs =
                        new List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ExportToApplicationInputData1>();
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
            // This goes through the same ExportToApplication method name as the 2007_06 command.
            // The argument here is an array of ExportToApplicationInputData1.
            e.Result = soaService.ExportToApplication(this.Inputs.ToArray());
            this.ReportProgress(100, "ExportToApplication Finished");
        }
    }

    /// <summary>
    /// Same shape as the export command above, but for ImportFromApplication with
    /// ImportFromApplicationInputData1 items.
    /// </summary>
    public class ImportFromApplicationCommand :
        TcCommand<Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.ImportFromApplicationResponse>
    {
        List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1> _Inputs =
            new List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1>();

        public List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // A null assignment is turned into an empty list rather than stored.
                if (value == null)
                {
                    this._Inputs =
                        new List<Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.ImportFromApplicationInputData1>();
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
            // Inputs is copied to an array at call time. If cancellation was requested, this line
            // is never reached and e.Result stays unset.
            e.Result = soaService.ImportFromApplication(this.Inputs.ToArray());
            this.ReportProgress(100, "ImportFromApplication Finished");
        }
    }
}
