/*
 * Submits a list of IPAManagementSaveSearchResultInput records to the IPA management service's
 * SaveSearchResult operation on a background worker, returning the
 * IPAManagementSaveSearchResultResponse through the worker result.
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
    public class SaveSearchResultCommand : TcCommand<vecs.IPAManagementSaveSearchResultResponse>
    {
        /// <summary>
        /// Starts as an empty list, so executing without setting Input sends an empty array instead
        /// of null.
        /// </summary>
        private List<vecs.IPAManagementSaveSearchResultInput> _Input = new List<vecs.IPAManagementSaveSearchResultInput> ();

        public List<vecs.IPAManagementSaveSearchResultInput> Input
        {
            get 
            {
                 return _Input; 
            }
            set 
            { 
                if(null == value)
                    _Input = new List<vecs.IPAManagementSaveSearchResultInput> ();
                else
                    _Input = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveSearchResult...");

            services.IPAManagementService mServ = (services.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(services.IPAManagementService));

            if (CancelRequested(e))
                return;

            // Progress jumps straight from 0 to 100 around this single remote call, and an
            // exception thrown by it skips the final message.
            e.Result = mServ.SaveSearchResult(Input.ToArray());

            ReportProgress(100, "SaveSearchResult Finished");
        }
    }
}
