/*
 * Wraps the file import/export service's UpdateReqMarkup operation as a background command. It
 * sends the MarkupReqUpdateInput items in Inputs and stores the MarkupReqUpdateResponse in
 * e.Result. The service is taken from the session registry before cancellation is checked, and
 * progress is reported as 0 at the start and 100 after the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2011_06
{
    public class UpdateReqMarkupCommand :
        TcCommand<MarkupReqUpdateResponse>
    {
        List<MarkupReqUpdateInput> _Inputs =
            new List<MarkupReqUpdateInput>();

        public List<MarkupReqUpdateInput> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Null becomes a new empty list, so the ToArray in _Execute always has a list to
                // copy.
                if (value == null)
                {
                    this._Inputs =
                        new List<MarkupReqUpdateInput>();
                    return;
                }
                this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "UpdateReqMarkup...");
            Teamcenter.Services.Loose.Importexport.FileImportExportService soaService =
                (Teamcenter.Services.Loose.Importexport.FileImportExportService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Importexport.FileImportExportService));
            if (CancelRequested(e))
                return;
            // Inputs is copied to an array here, so list changes made after this point are not
            // sent.
            e.Result = soaService.UpdateReqMarkup(this.Inputs.ToArray());
            this.ReportProgress(100, "UpdateReqMarkup Finished");
        }
    }
}
