/*
 * Finds AI requests in a background command. _Execute reports 0 percent, fetches the AiService
 * from the session's registry and checks for cancellation. It then passes Filter to FindRequests
 * and stores the reply in e.Result before reporting 100 percent.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2012_09.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2012_09
{
    public class FindRequestsCommand : TcCommand<Teamcenter.Services.Loose.Ai._2012_09.Ai.FindRequestsResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindRequests...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.FindRequests(Filter);

            ReportProgress(100, "FindRequests Finished");
        }

        // Member Properties

        public Teamcenter.Services.Loose.Ai._2012_09.Ai.FindRequestsFilter Filter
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
        /// Defaults to null, and the setter accepts null. An unset filter is sent to FindRequests
        /// as null.
        /// </summary>
        private Teamcenter.Services.Loose.Ai._2012_09.Ai.FindRequestsFilter _Filter = null;
    }
}
