/*
 * Asks the IPA management service for GetFilteredIPAType results for the Processes objects,
 * running on a background worker and delivering a GetFilteredIPATypeResponse through the worker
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

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2012_02
{
    public class GetFilteredIPATypeCommand : TcCommand<vecs.GetFilteredIPATypeResponse>
    {
        /// <summary>
        /// Initialized to an empty list so the property is never null even if it is never assigned.
        /// </summary>
        private List<ModelObject> _Processes = new List<ModelObject> ();

        public List<ModelObject> Processes
        {
            get 
            {
                 return _Processes; 
            }
            set 
            { 
                if(null == value)
                    _Processes = new List<ModelObject> ();
                else
                    _Processes = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetFilteredIPAType...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            // Checked only once, before the remote call; a cancellation requested while the call
            // is running is not observed here, and the result is then still stored.
            if (CancelRequested(e))
                return;

            e.Result = mServ.GetFilteredIPAType(Processes.ToArray());

            ReportProgress(100, "GetFilteredIPAType Finished");
        }
    }
}
