using System.Collections.Generic;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2021_12
{
    using ObjectPropertyPolicy = Teamcenter.Soa.Common.ObjectPropertyPolicy;
    /// <summary>
    /// This operation adds the object property policies to the SOA Framework processing. The Framework will load the policies defined.
    /// </summary>
    public class AddObjectPropertyPoliciesCommand : TcCommand<Teamcenter.Services.Loose.Core._2021_12.Session.AddPoliciesResponse>
    {
        private List<ObjectPropertyPolicy> _ClientPolicies = new List<ObjectPropertyPolicy>();
        private List<string> _NamedPolicies = new List<string>();

        /// <summary>
        /// This set of policies defines the BO properties that will be returned to the client for particular objects and type names. The policy that is in effect is extended by adding this templated policy to the default policy.
        /// </summary>
        public List<ObjectPropertyPolicy> ClientPolicies
        {
            get
            {
                return _ClientPolicies;
            }

            set
            {
                // Null becomes an empty list, so the ToArray call in _Execute always has a list.
                _ClientPolicies = (null == value) ? new List<ObjectPropertyPolicy>() : value;
            }
        }

        /// <summary>
        /// These policy file names specify the BO properties that will be returned to the client for particular objects and type names. The policy that is in effect is extended by this named policy.
        /// </summary>
        public List<string> NamedPolicies
        {
            get
            {
                return _NamedPolicies;
            }

            set
            {
                // Null becomes an empty list, so unset named policies go to the server as an empty
                // array.
                _NamedPolicies = (null == value) ? new List<string>() : value;
            }
        }

        /// <summary>
        /// Both lists are copied to arrays at call time, so edits made after the call starts do not
        /// affect this request.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AddObjectPropertyPolicies...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // Client policies come first and named policies second; the types differ, so swapping
            // them would not compile.
            e.Result = service.AddObjectPropertyPolicies(ClientPolicies.ToArray(), NamedPolicies.ToArray());
            ReportProgress(100, "AddObjectPropertyPolicies Finished");
        }
    }
}
