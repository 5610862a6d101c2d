/*
 * Requests client cache data for the feature names in Features from GetClientCacheData on the
 * session service and returns the ClientCacheInfo through e.Result, with progress reported at 0
 * and 100.
 */
using System.Collections.Generic;
using Teamcenter.Services.Loose.Core;
 using Teamcenter.Services.Loose.Core._2011_06.Session;
using System.ComponentModel;
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.SessionService._2011_06
{
    ///
    /// GetClientCacheData wrapper command class.
    ///
    public class GetClientCacheDataCommand : TcCommand<ClientCacheInfo>
    {
        /// <summary>
        /// Starts empty, and the setter turns null into a new empty list, so the call always gets
        /// an array. With no features it is zero-length.
        /// </summary>
        private List<string> _Features = new List<string>();
          public List<string> Features { get { return _Features; } set { if (value == null) { _Features = new List<string>(); } else { _Features = value; } } }

        /// Calls the SOA method GetClientCacheData
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetClientCacheData...");
            Teamcenter.Services.Loose.Core.SessionService service = (Teamcenter.Services.Loose.Core.SessionService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.SessionService));
            if (CancelRequested(e))
                return;
            // ToArray copies the list at this point, so changes made after the call starts are not
            // sent.
            e.Result = service.GetClientCacheData(Features.ToArray());
            ReportProgress(100, "GetClientCacheData Finished");
        }
    }
}
