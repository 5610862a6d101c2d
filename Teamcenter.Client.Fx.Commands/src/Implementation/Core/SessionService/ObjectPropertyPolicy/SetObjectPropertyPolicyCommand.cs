/*
 * Passes an ObjectPropertyPolicy object to SetObjectPropertyPolicy on the session service and
 * returns the string reply through e.Result, reporting progress at 0 and 100.
 */
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService.ObjectPropertyPolicy
{
    ///
    /// SetObjectPropertyPolicy wrapper command class.
    ///
    public class SetObjectPropertyPolicyCommand : TcCommand<string>
    {
        /// <summary>
        /// Null until set and not checked here. The object is handed to the service as it stands
        /// when the command runs.
        /// </summary>
        private Teamcenter.Soa.Common.ObjectPropertyPolicy _Policy;
          public Teamcenter.Soa.Common.ObjectPropertyPolicy Policy { get { return _Policy; } set { _Policy = value; } }

        /// Calls the SOA method SetObjectPropertyPolicy
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetObjectPropertyPolicy...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            // A cancel here skips the call, so the policy is never sent.
            if (CancelRequested(e))
                return;
            e.Result = service.SetObjectPropertyPolicy(Policy);
            ReportProgress(100, "SetObjectPropertyPolicy Finished");
        }
    }
}
