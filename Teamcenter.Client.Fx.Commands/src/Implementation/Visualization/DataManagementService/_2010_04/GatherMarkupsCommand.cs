/*
 * Wraps one call to the visualization DataManagementService GatherMarkups operation as a
 * background command. Callers fill the four input properties, and _Execute then runs on a
 * BackgroundWorker: it resolves the service from the session registry, checks for cancellation and
 * stores the server's response in the event result. Only the input list is guarded against null;
 * ServerInfo, SessionInfo and UserDataAgentInfo are forwarded exactly as set, null included.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Services.Internal.Loose.Visualization;

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_04
{
    /// <summary>
    ///  Command to execute the operation  'gatherMarkups' on the service 'DataManagement'.
    /// </summary>
    public class GatherMarkupsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherResponse>
    {
        /// <summary>
        /// The getter never returns null, because both the field initializer and the setter supply
        /// an empty list, so _Execute can call ToArray without a check.
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherInputInfo> SelectedInputInfos
        {
            get { return _SelectedInputInfos; }
            set
            {
                if (value == null)
                {
                    _SelectedInputInfos = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherInputInfo>();
                }
                else
                {
                    // The caller's list itself is kept, not a copy, so items added or removed
                    // after assignment still reach the server when _Execute copies the list to an
                    // array.
                    _SelectedInputInfos = value;
                }
            }
        }

        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherInputInfo> _SelectedInputInfos = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherInputInfo>();
        /// <summary>
        /// Server definition parameters.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherServerInfo ServerInfo
        {
            get { return _ServerInfo; }
            set { _ServerInfo = value; }
        }

        private Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherServerInfo _ServerInfo;
        /// <summary>
        /// Session definition parameters.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherSessionInfo SessionInfo
        {
            get { return _SessionInfo; }
            set { _SessionInfo = value; }
        }

        private Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherSessionInfo _SessionInfo;
        public Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherUserAgentDataInfo UserDataAgentInfo
        {
            get { return _UserDataAgentInfo; }
            set { _UserDataAgentInfo = value; }
        }

        private Teamcenter.Services.Internal.Loose.Visualization._2010_04.DataManagement.GatherUserAgentDataInfo _UserDataAgentInfo;

        /// <summary>
        /// The steps run in this order: report 0 percent progress, look up the service, check for
        /// cancellation, then make the remote call. A cancellation seen at the check leaves
        /// e.Result unset and skips the final 100 percent report.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GatherMarkups...");
            var service = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (CancelRequested(e)) { return; }
            // The returned GatherResponse becomes the BackgroundWorker result; if the call throws,
            // the 100 percent report below is never reached.
            e.Result = service.GatherMarkups(SelectedInputInfos.ToArray(), ServerInfo, SessionInfo, UserDataAgentInfo);
            ReportProgress(100, "GatherMarkups Finished");
        }
    }
}
