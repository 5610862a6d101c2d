/*
 * Calls CleanIPATree on the IPA management service for one process window, with a flag passed
 * straight through, and returns the CleanIPATreeResponse as the background worker result.
 */
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2013_05.IPAManagement;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2013_05
{
    public class CleanIPATreeCommand : TcCommand<vecs.CleanIPATreeResponse>
    {
        /// <summary>
        /// Unlike the list-based commands, this object reference has no null guard; if it is never
        /// set, null is passed to the service as is.
        /// </summary>
        private ModelObject _ProcessWindow;
        /// <summary>
        /// Defaults to false when not set, and that false is what the service receives as the
        /// second argument.
        /// </summary>
        private bool _ForceCleanAll;

        public ModelObject ProcessWindow
        {
            get 
            {
                 return _ProcessWindow; 
            }
            set 
            { 
                    _ProcessWindow = value ; 
            }
        }

        public bool ForceCleanAll
        {
            get 
            {
                 return _ForceCleanAll; 
            }
            set 
            { 
                    _ForceCleanAll = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CleanIPATree...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            e.Result = mServ.CleanIPATree(ProcessWindow, ForceCleanAll);

            ReportProgress(100, "CleanIPATree Finished");
        }
    }
}
