/*
 * Runs a publish-preparation request in the background. The caller fills Inputs with
 * PreparePublishRequestArgs, and _Execute forwards them as an array to the content management
 * service and returns its PreparePublishResponse in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2011_06
{
    public class PreparePublishCommand : TcCommand<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.PreparePublishResponse>
    {
        public List<PreparePublishRequestArgs> Inputs
        {
            get { return _Inputs; }
            set
            {
                if (value == null)
                    this._Inputs = new List<PreparePublishRequestArgs>();
                else
                    this._Inputs = value;
            }
        }

        /// <summary>
        /// Starts as an empty list, so a command executed without setting Inputs sends an empty
        /// array instead of failing.
        /// </summary>
        private List<PreparePublishRequestArgs> _Inputs = new List<PreparePublishRequestArgs>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PreparePublish..."); 

            var contentManagementService = ((Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            e.Result = contentManagementService.PreparePublish(Inputs.ToArray());

            // Reached only when PreparePublish returns without throwing.
            ReportProgress(100, "PreparePublish Finished");
        }
    }
}
