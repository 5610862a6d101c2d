/*
 * Queries the IPA management service's DoesIPAExist operation for one process window on a
 * background worker and stores the IPAExistResponse in the worker result.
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
    public class DoesIPAExistCommand : TcCommand<vecs.IPAExistResponse>
    {
        private ModelObject _ProcessWindow;

        public ModelObject ProcessWindow
        {
            get 
            {
                 return _ProcessWindow; 
            }
            set 
            { 
                    // The setter accepts null without change, and _Execute forwards whatever is
                    // stored, so an unset ProcessWindow reaches the service as null.
                    _ProcessWindow = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DoesIPAExist...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            // An early return here leaves e.Result null, so a cancelled run and a null response
            // look the same by the result alone.
            if (CancelRequested(e))
                return;

            e.Result = mServ.DoesIPAExist(ProcessWindow);

            ReportProgress(100, "DoesIPAExist Finished");
        }
    }
}
