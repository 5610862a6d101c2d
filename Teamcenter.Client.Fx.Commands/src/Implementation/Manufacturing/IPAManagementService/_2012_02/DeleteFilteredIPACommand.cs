/*
 * Calls the IPA management service's DeleteFilteredIPA operation with an array of
 * DeleteFilteredIPAInputInfo records from a background worker and hands back the resulting
 * ServiceData as the worker result.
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
    public class DeleteFilteredIPACommand : TcCommand<ServiceData>
    {
        private List<vecs.DeleteFilteredIPAInputInfo> _Input = new List<vecs.DeleteFilteredIPAInputInfo> ();

        public List<vecs.DeleteFilteredIPAInputInfo> Input
        {
            get 
            {
                 return _Input; 
            }
            set 
            { 
                // Replacing null with an empty list keeps Input usable at all times, so callers
                // may Add to it right after assigning null.
                if(null == value)
                    _Input = new List<vecs.DeleteFilteredIPAInputInfo> ();
                else
                    _Input = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteFilteredIPA...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            // ToArray takes a snapshot here, so changes to the list after this point do not alter
            // the request.
            e.Result = mServ.DeleteFilteredIPA(Input.ToArray());

            ReportProgress(100, "DeleteFilteredIPA Finished");
        }
    }
}
