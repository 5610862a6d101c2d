/*
 * Sends the strings in Info to GetDisplayStrings on the session service and returns the
 * GetDisplayStringsResponse through e.Result, with progress reported at 0 and 100.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2008_06.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2008_06
{
    ///
    /// GetDisplayStrings wrapper command class.
    ///
    public class GetDisplayStringsCommand : TcCommand<GetDisplayStringsResponse>
    {
        /// <summary>
        /// Starts empty, and the setter replaces null with a new empty list. An unset or nulled
        /// Info therefore sends a zero-length array instead of null.
        /// </summary>
        private List<string> _Info = new List<string>();
          public List<string> Info { get { return _Info; } set { if (value == null) { _Info = new List<string>(); } else { _Info = value; } } }

        /// Calls the SOA method GetDisplayStrings
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetDisplayStrings...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // The list is copied to an array here, after the cancel check.
            e.Result = service.GetDisplayStrings(Info.ToArray());
            ReportProgress(100, "GetDisplayStrings Finished");
        }
    }
}
