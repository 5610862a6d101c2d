/*
 * Sends a DistributedApplication request to the 2007_06 internal loose ObjectDirectoryService and
 * returns the DistributedAppResponse in e.Result. The request pairs one ClientInfoProperties value
 * with a list of DistributedAppProperties. As in the other commands of this group, the list is
 * null-guarded while the client info is passed exactly as assigned.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class DistributedApplicationCommand : TcCommand<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.DistributedAppResponse>
    {
        /// <summary>
        /// ClientInfo is not initialized here. It holds the default value of ClientInfoProperties
        /// until a caller assigns one, and that value is what the service receives.
        /// </summary>
        private Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties _ClientInfo;
        public Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }

        private System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.DistributedAppProperties> _DistAppProps = new System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.DistributedAppProperties>();
        public System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.DistributedAppProperties> DistAppProps
        {
            get { return _DistAppProps; }
            set
            {
                // Replacing null with an empty list lets DistAppProps.ToArray() run even when no
                // properties were supplied.
                if (value == null)
                    _DistAppProps = new System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.DistributedAppProperties>();
                else
                    _DistAppProps = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DistributedApplication...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            if (CancelRequested(e))
                return;

            e.Result = _service.DistributedApplication(ClientInfo, DistAppProps.ToArray());

            // Reached only when the command was not cancelled and DistributedApplication returned
            // normally.
            ReportProgress(100, "DistributedApplication Finished");
        }
    }
}
