/*
 * Runs the DeletefilteredIPA operation of the IPA management service on a background worker,
 * passing the Processes list as an array and placing the returned ServiceData in the worker's
 * result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2012_02.IPAManagement;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService.ModelObjectArray
{
    public class DeletefilteredIPACommand : TcCommand<ServiceData>
    {
        private List<ModelObject> _Processes = new List<ModelObject> ();

        public List<ModelObject> Processes
        {
            get 
            {
                 return _Processes; 
            }
            set 
            { 
                // A null assignment is replaced by an empty list, so ToArray in _Execute cannot
                // fail on null and the service then receives an empty array; any other list is
                // kept by reference, so edits the caller makes before execution still reach the
                // request.
                if(null == value)
                    _Processes = new List<ModelObject> ();
                else
                    _Processes = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeletefilteredIPA...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            e.Result = mServ.DeletefilteredIPA(Processes.ToArray());

            ReportProgress(100, "DeletefilteredIPA Finished");
        }
    }
}
