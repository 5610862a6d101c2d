/*
 * Sends a list of BOP line objects to the IPA management service's FindAndRepopulateDynamicIPAs
 * operation from a background worker and stores the FindAndRepopulateDynamicIPAsResponse in the
 * worker result.
 */
using System.Collections.Generic;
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
    public class FindAndRepopulateDynamicIPAsCommand : TcCommand<vecs.FindAndRepopulateDynamicIPAsResponse>
    {
        private List<ModelObject> _InputBOPLines = new List<ModelObject> ();

        public List<ModelObject> InputBOPLines
        {
            get 
            {
                 return _InputBOPLines; 
            }
            set 
            { 
                // Null is turned into an empty list; for example, assigning null and then
                // executing calls the service with a zero-length ModelObject array.
                if(null == value)
                    _InputBOPLines = new List<ModelObject> ();
                else
                    _InputBOPLines = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindAndRepopulateDynamicIPAs...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            // When cancellation is requested, the method returns before the remote call, so no
            // repopulation request is sent and the 100 percent message is skipped.
            if (CancelRequested(e))
                return;

            e.Result = mServ.FindAndRepopulateDynamicIPAs(InputBOPLines.ToArray());

            ReportProgress(100, "FindAndRepopulateDynamicIPAs Finished");
        }
    }
}
