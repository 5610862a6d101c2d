/*
 * Passes a list of ResolvedNodesInput records to the manufacturing model service's
 * GetResolvedNodesFromLA operation from a background worker and stores the
 * GetResolvedNodesFromLAResponse in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using vecs = Teamcenter.Services.Loose.Manufacturing._2009_10.Model;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ModelService._2009_10
{
    public class GetResolvedNodesFromLACommand : TcCommand<vecs.GetResolvedNodesFromLAResponse>
    {
        private List<vecs.ResolvedNodesInput> _InputObjects = new List<vecs.ResolvedNodesInput> ();

        public List<vecs.ResolvedNodesInput> InputObjects
        {
            get 
            {
                 return _InputObjects; 
            }
            set 
            { 
                // Assigning null yields an empty list, so the command can still run and sends an
                // empty array.
                if(null == value)
                    _InputObjects = new List<vecs.ResolvedNodesInput> ();
                else
                    _InputObjects = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetResolvedNodesFromLA...");

            // The service is obtained from the current session's registry each time _Execute runs;
            // the cast to ModelService matches the type used as the key.
            services.ModelService mServ = (services.ModelService)Session.ServiceRegistry.GetSoaService(typeof(services.ModelService));

            if (CancelRequested(e))
                return;

            e.Result = mServ.GetResolvedNodesFromLA(InputObjects.ToArray());

            ReportProgress(100, "GetResolvedNodesFromLA Finished");
        }
    }
}
