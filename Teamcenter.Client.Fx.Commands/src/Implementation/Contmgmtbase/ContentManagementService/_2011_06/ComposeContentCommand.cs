/*
 * Runs a compose-content request on a background worker. The Input list set by the caller is
 * copied to an array at execution time and passed to the content management service, whose
 * response becomes the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class ComposeContentCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.ComposeResponse>
    {
        public List<ComposeInput> Input
        {
            get { return _Input; }
            set
            {
                // Assigning null resets this to an empty list, so an unset or cleared input still
                // sends an empty array rather than failing on ToArray.
                if (value == null)
                    this._Input = new List<ComposeInput>();
                else
                    this._Input = value;
            }
        }

        private List<ComposeInput> _Input = new List<ComposeInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "ComposeContent..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.ComposeContent(Input.ToArray());

            ReportProgress(100, "ComposeContent Finished");
        }
    }
}
