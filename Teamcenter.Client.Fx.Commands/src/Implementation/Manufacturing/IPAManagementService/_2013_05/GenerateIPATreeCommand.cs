/*
 * Passes a single IPATreeInput to the IPA management service's GenerateIPATree operation on a
 * background worker and returns the GenerateIPATreeResponse in the worker result.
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
    public class GenerateIPATreeCommand : TcCommand<vecs.GenerateIPATreeResponse>
    {
        /// <summary>
        /// Held by reference and forwarded unchanged; no null guard applies, unlike the list
        /// properties of the other commands.
        /// </summary>
        private vecs.IPATreeInput _IpaInput;

        public vecs.IPATreeInput IpaInput
        {
            get 
            {
                 return _IpaInput; 
            }
            set 
            { 
                    _IpaInput = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is reported at 0 before the service lookup and at 100 after the call
            // returns, with nothing in between.
            ReportProgress(0, "GenerateIPATree...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            e.Result = mServ.GenerateIPATree(IpaInput);

            ReportProgress(100, "GenerateIPATree Finished");
        }
    }
}
