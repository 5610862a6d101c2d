/*
 * Submits graphic-option import inputs to the content management service on a background worker.
 * It reports progress at 0 and 100 percent around the single call and hands back an
 * ImportGraphicResponse through e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class ImportGraphicOptionCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.ImportGraphicResponse>
    {
        public List<ImportGraphicInput> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    this._Inputs = new List<ImportGraphicInput>();
                else
                    this._Inputs = value;
            }
        }

        private List<ImportGraphicInput> _Inputs = new List<ImportGraphicInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportGraphicOption..."); 

            // The service is resolved from the session's registry by type and cast explicitly. A
            // registry entry of another type would therefore raise an invalid cast here, before
            // the cancel check.
            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.ImportGraphicOption(Inputs.ToArray());

            ReportProgress(100, "ImportGraphicOption Finished");
        }
    }
}
