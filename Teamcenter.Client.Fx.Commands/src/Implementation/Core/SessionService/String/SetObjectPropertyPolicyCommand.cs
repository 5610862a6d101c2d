using System;
using System.ComponentModel;

using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.String
{
    /// <summary>
    /// Tells the client framework to load a named property policy from the classpath resource that matches the named policy XML file. Returns true if the policy is successfully set.
    /// </summary>
    public class SetObjectPropertyPolicyCommand : TcCommand<bool>
    {
        private string _PolicyName;

        /// <summary>
        /// policyName
        /// </summary>
        public string PolicyName
        {
            get
            {
                return _PolicyName;
            }

            set
            {
                _PolicyName = value;
            }
        }

        /// <summary>
        /// The policy name is not validated here; cancellation is checked once, before the call.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetObjectPropertyPolicy...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));

            // Check for User Cancellation
            if (CancelRequested(e))
            {
                return;
            }
            // The bool returned by the service becomes e.Result.
            e.Result = service.SetObjectPropertyPolicy(PolicyName);
            ReportProgress(100, "SetObjectPropertyPolicy Finished");
        }
    }
}
