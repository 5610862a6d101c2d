/*
 * Fetches export templates from the file import/export service in a background command, returning
 * a GetExportTemplateResponse1 in e.Result. Here Filter is a list of GetTemplateInput items rather
 * than the single ExportTemplateInput used by the 2008_06 command of the same name. _Execute reads
 * Filter after the service lookup and the cancellation check.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2011_06
{
    public class GetExportTemplatesCommand :
        TcCommand<GetExportTemplateResponse1>
    {
        List<GetTemplateInput> _Filter = new List<GetTemplateInput>();
        
        public List<GetTemplateInput> Filter
        {
            get
            {
                return this._Filter;
            }
            set
            {
                // Null is swapped for an empty list, so Filter is never null and always converts
                // to an array.
                if (value == null)
                {
                    this._Filter =
                        new List<GetTemplateInput>();
                    return;
                }
                this._Filter = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "GetExportTemplates...");
            Teamcenter.Services.Loose.Importexport.FileImportExportService soaService =
                (Teamcenter.Services.Loose.Importexport.FileImportExportService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Importexport.FileImportExportService));
            if (CancelRequested(e))
                return;
            // Filter is copied to an array at this moment. If the list is empty, a zero-length
            // array is sent.
            e.Result = soaService.GetExportTemplates(this.Filter.ToArray());
            this.ReportProgress(100, "GetExportTemplates Finished");
        }
    }
}
