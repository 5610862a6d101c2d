/*
 * Asks the 2007_06 internal loose ObjectDirectoryService to run UnpublishObjects on the strings in
 * ObjTagAsString, passing ClientInfo alongside. The ServiceData it returns is stored in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class UnpublishObjectsCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        private Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties _ClientInfo;
        public Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }

        private System.Collections.Generic.List<string> _ObjTagAsString = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> ObjTagAsString
        {
            get { return _ObjTagAsString; }
            set
            {
                // Null is swapped for an empty list. A non-null list is kept by reference, so the
                // caller can still add entries before the command runs.
                if (value == null)
                    _ObjTagAsString = new System.Collections.Generic.List<string>();
                else
                    _ObjTagAsString = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UnpublishObjects...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            // The service lookup has already happened, so cancelling here skips only the
            // UnpublishObjects call and the final progress report.
            if (CancelRequested(e))
                return;

            // Takes the same inputs as LocatePublishedObjects but yields ServiceData rather than a
            // response object.
            e.Result = _service.UnpublishObjects(ClientInfo, ObjTagAsString.ToArray());

            ReportProgress(100, "UnpublishObjects Finished");
        }
    }
}
