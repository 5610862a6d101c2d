/*
 * Executes a decompose-content request in the background, passing the Inputs list as an array to
 * the content management service and publishing the DecomposeResponse through e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class DecomposeContentCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.DecomposeResponse>
    {
        public List<DecomposeInput> Inputs
        {
            get { return _Inputs; }
            set
            {
                // The null guard keeps Inputs non-null for _Execute. A non-null list is stored as
                // given, so edits the caller makes to it before execution are still sent.
                if (value == null)
                    this._Inputs = new List<DecomposeInput>();
                else
                    this._Inputs = value;
            }
        }

        private List<DecomposeInput> _Inputs = new List<DecomposeInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DecomposeContent..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            // ToArray snapshots the list at this moment.
            e.Result = contentManagementService.DecomposeContent(Inputs.ToArray());

            ReportProgress(100, "DecomposeContent Finished");
        }
    }
}
