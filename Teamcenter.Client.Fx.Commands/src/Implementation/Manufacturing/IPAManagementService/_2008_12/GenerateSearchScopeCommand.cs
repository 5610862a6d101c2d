/*
 * Wraps the IPA management service's GenerateSearchScope call as a background command whose result
 * is an IPAManagementGenerateSearchScopeResponse; the caller sets Processes and then runs the
 * command.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2008_12.IPAManagement;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2008_12
{
    public class GenerateSearchScopeCommand : TcCommand<vecs.IPAManagementGenerateSearchScopeResponse>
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
                if(null == value)
                    _Processes = new List<ModelObject> ();
                else
                    _Processes = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GenerateSearchScope...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            // The cancellation check sits after the service lookup and before the remote call;
            // when it is true the method returns early, so e.Result keeps its default null and the
            // 100 percent progress message is never sent.
            if (CancelRequested(e))
                return;

            // The list is converted to an array only here, so its contents at execution time, not
            // at assignment time, form the request.
            e.Result = mServ.GenerateSearchScope(Processes.ToArray());

            ReportProgress(100, "GenerateSearchScope Finished");
        }
    }
}
