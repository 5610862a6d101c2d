/*
 * Runs the MFG property collector service's CollectProperties operation on a background worker for
 * a list of CollectPropertiesInputInfo records and stores the CollectPropertiesResponse in the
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
using vecs = Teamcenter.Services.Loose.Manufacturing._2009_10.MFGPropertyCollector;
using services = Teamcenter.Services.Loose.Manufacturing;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.MFGPropertyCollectorService._2009_10
{
    public class CollectPropertiesCommand : TcCommand<vecs.CollectPropertiesResponse>
    {
        private List<vecs.CollectPropertiesInputInfo> _Input = new List<vecs.CollectPropertiesInputInfo> ();

        public List<vecs.CollectPropertiesInputInfo> Input
        {
            get 
            {
                 return _Input; 
            }
            set 
            { 
                // A null value is swapped for an empty list, so the getter never returns null and
                // the service gets an empty array rather than a null argument.
                if(null == value)
                    _Input = new List<vecs.CollectPropertiesInputInfo> ();
                else
                    _Input = value ; 
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CollectProperties...");

            // This command looks up MFGPropertyCollectorService instead of the IPA management
            // service; the cast must match the type used as the registry key.
            services.MFGPropertyCollectorService mServ = (services.MFGPropertyCollectorService)Session.ServiceRegistry.GetSoaService(typeof(services.MFGPropertyCollectorService));

            if (CancelRequested(e))
                return;

            e.Result = mServ.CollectProperties(Input.ToArray());

            ReportProgress(100, "CollectProperties Finished");
        }
    }
}
