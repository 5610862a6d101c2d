/*
 * Calls GetODSVersion on the 2007_06 internal loose ObjectDirectoryService as a background
 * command. The only input is ClientInfo, and the GetODSVersionResponse goes to e.Result.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class GetODSVersionCommand : TcCommand<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.GetODSVersionResponse>
    {
        /// <summary>
        /// This is the sole input and has no default or guard. Whatever was assigned is sent; if
        /// nothing was, the type's default value is sent.
        /// </summary>
        private Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties _ClientInfo;
        public Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetODSVersion...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            // If cancelled here, the method returns before contacting the service, and e.Result
            // stays unset.
            if (CancelRequested(e))
                return;

            e.Result = _service.GetODSVersion(ClientInfo);

            ReportProgress(100, "GetODSVersion Finished");
        }
    }
}
