/*
 * Sends ClientInfo and the PublicationRecordProperties list in Records to the 2007_06 internal
 * loose ObjectDirectoryService in one PublishObjects call. Like the unpublish and update commands
 * here, its result is plain ServiceData rather than a dedicated response type.
 * UpdatePublicationRecordsCommand takes the same inputs and result type.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class PublishObjectsCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        private Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties _ClientInfo;
        public Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }

        private System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.PublicationRecordProperties> _Records = new System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.PublicationRecordProperties>();
        public System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.PublicationRecordProperties> Records
        {
            get { return _Records; }
            set
            {
                // A null assignment yields an empty list, so the call can send zero records; what
                // happens with none is decided by the service.
                if (value == null)
                    _Records = new System.Collections.Generic.List<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.PublicationRecordProperties>();
                else
                    _Records = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PublishObjects...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            if (CancelRequested(e))
                return;

            // Records is copied into an array here, so later edits to the list do not change this
            // request.
            e.Result = _service.PublishObjects(ClientInfo, Records.ToArray());

            // Skipped when the call throws, which leaves progress at 0.
            ReportProgress(100, "PublishObjects Finished");
        }
    }
}
