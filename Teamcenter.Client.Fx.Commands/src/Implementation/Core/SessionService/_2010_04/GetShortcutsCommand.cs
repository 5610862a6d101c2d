/*
 * Passes the ShortcutInputs hashtable to GetShortcuts on the session service and returns the
 * GetShortcutsResponse through e.Result, reporting progress at 0 and 100.
 */
using System.Collections;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2010_04.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2010_04
{
    ///
    /// GetShortcuts wrapper command class.
    ///
    public class GetShortcutsCommand : TcCommand<GetShortcutsResponse>
    {
        /// <summary>
        /// Unlike the list inputs of the other commands here, this Hashtable is not replaced when
        /// null. An unset command therefore passes null to the service.
        /// </summary>
        private Hashtable _ShortcutInputs;
          public Hashtable ShortcutInputs { get { return _ShortcutInputs; } set { _ShortcutInputs = value; } }

        /// Calls the SOA method GetShortcuts
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetShortcuts...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // The table is passed by reference, not copied, so its contents are whatever they are
            // when this line runs.
            e.Result = service.GetShortcuts(ShortcutInputs);
            ReportProgress(100, "GetShortcuts Finished");
        }
    }
}
