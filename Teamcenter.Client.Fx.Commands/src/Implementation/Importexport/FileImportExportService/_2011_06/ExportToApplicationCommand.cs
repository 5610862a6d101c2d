/*
 * Wraps the file import/export service's ExportToApplication operation for
 * ExportToApplicationInputData2 items and returns an ExportToApplicationResponse1 in e.Result. The
 * class name matches the 2007_06 and 2008_06 export commands, and only the namespace tells them
 * apart. Inputs are read when _Execute runs, after the service lookup and the cancellation check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2011_06
{
    public class ExportToApplicationCommand :
        TcCommand<ExportToApplicationResponse1>
    {
        List<ExportToApplicationInputData2> _Inputs =
            new List<ExportToApplicationInputData2>();

        public List<ExportToApplicationInputData2> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Assigning null resets the property to an empty list, so ToArray below never sees
                // null.
                if (value == null)
                {
                    this._Inputs =
                        new List<ExportToApplicationInputData2>();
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
            // Inputs is copied with ToArray at call time. An empty list is sent as a zero-length
            // array.
            e.Result = soaService.ExportToApplication(this.Inputs.ToArray());
            this.ReportProgress(100, "ExportToApplication Finished");
        }
    }
}
