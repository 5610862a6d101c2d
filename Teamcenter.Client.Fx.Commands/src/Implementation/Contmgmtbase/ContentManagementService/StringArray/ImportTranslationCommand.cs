/*
 * Sends a list of file tickets to the internal content management service's translation import
 * from a background worker. The returned service data goes into the worker result unless
 * cancellation was requested before the call.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService.StringArray
{
    public class ImportTranslationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        public List<string> FileTickets
        {
            get { return _FileTickets; }
            set
            {
                if (value == null)
                    this._FileTickets = new List<string>();
                else
                    this._FileTickets = value;
            }
        }

        private List<string> _FileTickets = new List<string>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ImportTranslation..."); 

            var contentManagementService = ((Teamcenter.Services.Internal.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Contmgmtbase.ContentManagementService)));

            // Cancellation is checked only here; once the import call starts, this method no
            // longer watches for it.
            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.ImportTranslation(FileTickets.ToArray());

            ReportProgress(100, "ImportTranslation Finished");
        }
    }
}
