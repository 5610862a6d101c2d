/*
 * Fetches export templates from the file import/export service in a background command, passing
 * the single ExportTemplateInput in Filter and storing the GetExportTemplateResponse in e.Result.
 * The service is looked up before the cancellation check, and progress goes from 0 to 100 around
 * the call.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2008_06
{
    public class GetExportTemplatesCommand :
        TcCommand<GetExportTemplateResponse>
    {
        private ExportTemplateInput _Filter;
        
        public ExportTemplateInput Filter
        {
            get
            {
                return this._Filter;
            }
            set
            {
                // Unlike the list-based properties, this property has no null guard, so an unset
                // Filter is passed to the service as null.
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
            e.Result = soaService.GetExportTemplates(this.Filter);
            this.ReportProgress(100, "GetExportTemplates Finished");
        }
    }
}
