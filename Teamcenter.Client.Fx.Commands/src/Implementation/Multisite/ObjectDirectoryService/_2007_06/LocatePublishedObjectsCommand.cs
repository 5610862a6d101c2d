/*
 * Runs LocatePublishedObjects on the 2007_06 internal loose ObjectDirectoryService as a background
 * command. It sends ClientInfo and the strings in ObjTagAsString in a single call and stores the
 * LocatePublishedObjectResponse in e.Result. UnpublishObjectsCommand takes the same two inputs.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class LocatePublishedObjectsCommand : TcCommand<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.LocatePublishedObjectResponse>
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
                // Null is turned into an empty list. Duplicates or empty strings in the list are
                // not filtered and go to the service as they are.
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
            ReportProgress(0, "LocatePublishedObjects...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            if (CancelRequested(e))
                return;

            // The list is converted to a string array at call time in list order, so entries are
            // sent in the order the caller added them.
            e.Result = _service.LocatePublishedObjects(ClientInfo, ObjTagAsString.ToArray());

            ReportProgress(100, "LocatePublishedObjects Finished");
        }
    }
}
