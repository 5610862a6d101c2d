/*
 * Finds AI requests along with their dependencies in a background command. _Execute reports
 * progress, fetches the AiService from the session's registry and returns early if cancellation
 * was requested. Otherwise it passes Filter to FindRequestsWithDependencies and stores the reply
 * in e.Result. The command's type argument is the 2012_09 FindRequestsResponse, while the filter
 * comes from the 2013_12 namespace.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2013_12.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2013_12
{
    public class FindRequestsWithDependenciesCommand : TcCommand<Teamcenter.Services.Loose.Ai._2012_09.Ai.FindRequestsResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindRequestsWithDependencies...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.FindRequestsWithDependencies(Filter);

            ReportProgress(100, "FindRequestsWithDependencies Finished");
        }

        // Member Properties

        public Teamcenter.Services.Loose.Ai._2013_12.Ai.FindRequestsWithDependencyFilter Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
            }
        }

        /// <summary>
        /// Defaults to null and is passed unchanged when never set.
        /// </summary>
        private Teamcenter.Services.Loose.Ai._2013_12.Ai.FindRequestsWithDependencyFilter _Filter = null;
    }
}
