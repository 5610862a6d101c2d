/*
 * Forwards a single RepopulateDynamicIPAsData object to the IPA management service's
 * RepopulateDynamicIPAs operation on a background worker and returns the
 * RepopulateDynamicIPAsResponse through the worker result.
 */
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2014_12.IPAManagement;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2014_12
{
    public class RepopulateDynamicIPAsCommand : TcCommand<vecs.RepopulateDynamicIPAsResponse>
    {
        /// <summary>
        /// No default value is assigned, so Input stays null until the caller sets it, and null is
        /// passed on unchanged.
        /// </summary>
        private vecs.RepopulateDynamicIPAsData _Input;

        public vecs.RepopulateDynamicIPAsData Input
        {
            get 
            {
                 return _Input; 
            }
            set 
            { 
                    _Input = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "RepopulateDynamicIPAs...");

            // The service is resolved on each execution rather than cached, so each run uses
            // whatever the session registry returns at that moment.
            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            e.Result = mServ.RepopulateDynamicIPAs(Input);

            ReportProgress(100, "RepopulateDynamicIPAs Finished");
        }
    }
}
