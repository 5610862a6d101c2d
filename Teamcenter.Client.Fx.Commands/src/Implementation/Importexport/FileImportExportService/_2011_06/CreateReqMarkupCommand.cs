/*
 * Wraps the file import/export service's CreateReqMarkup operation as a background command. It
 * sends the MarkupReqInput items in Inputs and returns the MarkupReqResponse through e.Result.
 * _Execute fetches the service from the session registry, stops early if cancellation was
 * requested, and otherwise makes the call and reports 100.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Services.Loose.Importexport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;

namespace Teamcenter.Client.Fx.Commands.Implementation.Importexport.FileImportExportService._2011_06
{
    public class CreateReqMarkupCommand :
        TcCommand<MarkupReqResponse>
    {
        List<MarkupReqInput> _Inputs =
            new List<MarkupReqInput>();

        public List<MarkupReqInput> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                // Null is replaced by an empty list, so the ToArray in _Execute always has a list
                // to work on.
                if (value == null)
                {
                    this._Inputs =
                        new List<MarkupReqInput>();
                    return;
                }
                this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "CreateReqMarkup...");
            Teamcenter.Services.Loose.Importexport.FileImportExportService soaService =
                (Teamcenter.Services.Loose.Importexport.FileImportExportService) this.Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Importexport.FileImportExportService));
            if (CancelRequested(e))
                return;
            // Inputs is copied to an array here, so items added after this line are not sent.
            e.Result = soaService.CreateReqMarkup(this.Inputs.ToArray());
            this.ReportProgress(100, "CreateReqMarkup Finished");
        }
    }
}
