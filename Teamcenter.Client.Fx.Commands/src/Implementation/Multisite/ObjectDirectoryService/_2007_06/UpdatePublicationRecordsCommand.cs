/*
 * Sends ClientInfo and the PublicationRecordProperties in Records to the 2007_06 internal loose
 * ObjectDirectoryService in one UpdatePublicationRecords call, and stores the resulting
 * ServiceData in e.Result. Its inputs match PublishObjectsCommand exactly; only the service method
 * called differs.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class UpdatePublicationRecordsCommand : TcCommand<Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// ClientInfo is passed exactly as assigned; this class neither defaults nor checks it.
        /// </summary>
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
                // Null resets Records to an empty list, so ToArray below has a list to copy even
                // when nothing was assigned.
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
            ReportProgress(0, "UpdatePublicationRecords...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            if (CancelRequested(e))
                return;

            // Records is copied to an array at this point, and entries keep the order in which
            // they were added to the list.
            e.Result = _service.UpdatePublicationRecords(ClientInfo, Records.ToArray());

            // Not reached if the call throws.
            ReportProgress(100, "UpdatePublicationRecords Finished");
        }
    }
}
