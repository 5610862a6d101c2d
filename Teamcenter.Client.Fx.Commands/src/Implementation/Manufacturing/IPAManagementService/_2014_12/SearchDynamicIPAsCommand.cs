/*
 * Searches for dynamic IPAs within a list of scope objects through the IPAManagementService of the
 * Internal.Loose manufacturing namespace, not the Loose one used by the other IPA commands, and
 * returns a SearchDynamicIPAsResponse in the background worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.IPAManagement;
using services = Teamcenter.Services.Internal.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2014_12
{
    public class SearchDynamicIPAsCommand : TcCommand<vecs.SearchDynamicIPAsResponse>
    {
        private List<ModelObject> _SearchScopes = new List<ModelObject> ();
        /// <summary>
        /// Defaults to false; the value is passed to the service unchanged alongside the scopes.
        /// </summary>
        private bool _ReturnOnFirstResult;

        public List<ModelObject> SearchScopes
        {
            get 
            {
                 return _SearchScopes; 
            }
            set 
            { 
                // A null assignment becomes an empty list, so SearchScopes.ToArray in _Execute
                // always yields an array, possibly of length zero.
                if(null == value)
                    _SearchScopes = new List<ModelObject> ();
                else
                    _SearchScopes = value ; 
            }
        }

        public bool ReturnOnFirstResult
        {
            get 
            {
                 return _ReturnOnFirstResult; 
            }
            set 
            { 
                    _ReturnOnFirstResult = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SearchDynamicIPAs...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            // Both arguments are read here, at execution time, so the values in effect when the
            // worker runs are the ones sent.
            e.Result = mServ.SearchDynamicIPAs(SearchScopes.ToArray(), ReturnOnFirstResult);

            ReportProgress(100, "SearchDynamicIPAs Finished");
        }
    }
}
