/*
 * Looks up requests on an AI object by references through the AI service, as a background command.
 * _Execute reports 0 percent, fetches the AiService from the session's registry and checks for
 * cancellation. It then passes BaseRef as an array together with RequestType to
 * FindRequestOnAiWithReferences, storing the reply in e.Result. The reference list is never null,
 * but RequestType is null unless assigned.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Ai._2013_05.Ai;

namespace Teamcenter.Client.Fx.Commands.Implementation.Ai.AiService._2013_05
{
    public class FindRequestOnAiWithReferencesCommand : TcCommand<Teamcenter.Services.Loose.Ai._2013_05.Ai.FindRequestOnAiWithReferencesResponse>
    {
        // Business Methods

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindRequestOnAiWithReferences...");

            Teamcenter.Services.Loose.Ai.AiService service = (Teamcenter.Services.Loose.Ai.AiService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Ai.AiService));
            if (CancelRequested(e))
            {
                return;
            }

            // BaseRef is converted to an array at call time. RequestType is passed exactly as
            // stored.
            e.Result = service.FindRequestOnAiWithReferences(BaseRef.ToArray(), RequestType);

            ReportProgress(100, "FindRequestOnAiWithReferences Finished");
        }

        // Member Properties

        public List<Teamcenter.Soa.Client.Model.ModelObject> BaseRef
        {
            get
            {
                return _BaseRef;
            }
            set
            {
                // Null is replaced by an empty list, so the ToArray call in _Execute cannot fail
                // on null.
                if (value != null)
                    _BaseRef = value;
                else
                    _BaseRef = new List<Teamcenter.Soa.Client.Model.ModelObject>();
            }
        }

        private List<Teamcenter.Soa.Client.Model.ModelObject> _BaseRef = new List<Teamcenter.Soa.Client.Model.ModelObject>();

        public string RequestType
        {
            get
            {
                return _RequestType;
            }
            set
            {
                _RequestType = value;
            }
        }

        /// <summary>
        /// No initializer, so this stays null until set, and null is what the service then
        /// receives.
        /// </summary>
        private string _RequestType;
    }
}
