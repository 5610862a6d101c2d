/*
 * Sends a list of StateNameValue pairs to SetUserSessionStateAndUpdateDefaults on the session
 * service and returns the ServiceData through e.Result. Progress is reported at 0 and 100, and the
 * list becomes an array only after the cancel check.
 */
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2007_12.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2007_12
{
    ///
    /// SetUserSessionStateAndUpdateDefaults wrapper command class.
    ///
    public class SetUserSessionStateAndUpdateDefaultsCommand : TcCommand<ServiceData>
    {
        /// <summary>
        /// Starts empty, and the setter turns null into a new empty list, so the call never gets
        /// null. With no pairs it receives a zero-length array.
        /// </summary>
        private List<StateNameValue> _Pairs = new List<StateNameValue>();
          public List<StateNameValue> Pairs { get { return _Pairs; } set { if (value == null) { _Pairs = new List<StateNameValue>(); } else { _Pairs = value; } } }

        /// Calls the SOA method SetUserSessionStateAndUpdateDefaults
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SetUserSessionStateAndUpdateDefaults...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // ToArray copies the current list, so edits to Pairs after this point do not affect
            // the request.
            e.Result = service.SetUserSessionStateAndUpdateDefaults(Pairs.ToArray());
            ReportProgress(100, "SetUserSessionStateAndUpdateDefaults Finished");
        }
    }
}
