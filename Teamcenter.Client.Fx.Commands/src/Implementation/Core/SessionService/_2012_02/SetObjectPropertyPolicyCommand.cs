/*
 * Selects an object property policy by name through SetObjectPropertyPolicy on the session
 * service, with a reference-counting flag, and returns the SetPolicyResponse through e.Result. It
 * shares its class name with the command that sends a policy object, and only the namespace tells
 * them apart.
 */
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2012_02.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2012_02
{
    ///
    /// SetObjectPropertyPolicy wrapper command class.
    ///
    public class SetObjectPropertyPolicyCommand : TcCommand<SetPolicyResponse>
    {
        /// <summary>
        /// PolicyName starts as null and UseRefCounting as false. Both go to the service unchecked.
        /// </summary>
        private string _PolicyName;
        private bool _UseRefCounting;
          public string PolicyName { get { return _PolicyName; } set { _PolicyName = value; } }
          public bool UseRefCounting { get { return _UseRefCounting; } set { _UseRefCounting = value; } }

        /// Calls the SOA method SetObjectPropertyPolicy
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetObjectPropertyPolicy...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // This two-argument overload is chosen by the string and bool arguments, not by the
            // ObjectPropertyPolicy overload.
            e.Result = service.SetObjectPropertyPolicy(PolicyName, UseRefCounting);
            ReportProgress(100, "SetObjectPropertyPolicy Finished");
        }
    }
}
