/*
 * Ends monolithic JT generation through the internal AI service in a background command. _Execute
 * reports progress, looks up the service and checks for cancellation. It then passes Request and
 * ServerMode to EndGenerateMonolithicJt and stores the reply in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Ai._2008_06.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2008_06
{
    public class EndGenerateMonolithicJtCommand : TcCommand<Teamcenter.Services.Internal.Loose.Ai._2008_06.Ai.EndGenerateMonolithicJtResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "EndGenerateMonolithicJt...");

            // Requests and casts to the AiService type from the Internal namespace, which differs
            // from the AiService used by the other Ai commands. The requested type and the cast
            // must name the same type.
            Teamcenter.Services.Internal.Loose.Ai.AiService service = (Teamcenter.Services.Internal.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            e.Result = service.EndGenerateMonolithicJt(Request, ServerMode);

            ReportProgress(100, "EndGenerateMonolithicJt Finished");
        }

        // Member Properties

        public Teamcenter.Soa.Client.Model.ModelObject Request
        {
            get
            {
                return _Request;
            }
            set
            {
                _Request = value;
            }
        }

        /// <summary>
        /// Defaults to null and is sent unchanged when no request object was assigned.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _Request = null;

        public int ServerMode
        {
            get
            {
                return _ServerMode;
            }
            set
            {
                _ServerMode = value;
            }
        }

        /// <summary>
        /// Has no initializer, so it is 0 unless set before execution, and 0 is then what the
        /// service receives.
        /// </summary>
        private int _ServerMode;
    }
}
