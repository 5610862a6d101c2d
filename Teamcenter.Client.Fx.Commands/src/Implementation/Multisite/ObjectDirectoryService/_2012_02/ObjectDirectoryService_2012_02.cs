/*
 * Wraps two object directory service calls, one creating item ID records and one deleting them, as
 * background commands whose result is an ODSOperationResponse. Each command holds its request data
 * in properties. On execution it reports 0% progress, looks up the service in the session registry
 * and checks for cancellation. It then calls the service and stores the reply in e.Result before
 * reporting 100%.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory;
using Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory;
using ClientInfoProperties = Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2012_02
{
    public class CreateItemIdRecordsCommand : TcCommand<ODSOperationResponse>
    {
        private ClientInfoProperties _ClientInfo;
        public ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }
        /// <summary>
        /// Starts as an empty list, and the setter swaps null for a new empty list, so Records is
        /// never null and ToArray below sends an empty array instead of throwing.
        /// </summary>
        private List<ItemIdRecordsProperties> _Records = new List<ItemIdRecordsProperties>();
        public List<ItemIdRecordsProperties> Records
        {
            get { return _Records; }
            set { if (value == null) _Records = new List<ItemIdRecordsProperties>(); else _Records = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateItemIdRecords...");
            var svc = (Services.Internal.Loose.Multisite.ObjectDirectoryService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            // Cancellation is checked only after the service lookup and before the call. On
            // cancel, e.Result is left unset and no 100% progress is reported.
            if (CancelRequested(e))
                return;

            // ToArray copies the list at call time, so changes made to Records after this line do
            // not reach the request already sent.
            e.Result = svc.CreateItemIdRecords(this.ClientInfo, this.Records.ToArray());
            ReportProgress(100, "CreateItemIdRecords Finished");

        }
    }

    public class DeleteItemIdRecordsCommand : TcCommand<ODSOperationResponse>
    {
        private ClientInfoProperties _ClientInfo;
        public ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }
        private List<BoMfkInfo> _MfkInfo = new List<BoMfkInfo>();
        public List<BoMfkInfo> MfkInfo
        {
            get { return _MfkInfo; }
            // Same null rule as Records: assigning null gives an empty list, so an empty array is
            // sent, never null.
            set { if (value == null) _MfkInfo = new List<BoMfkInfo>(); else _MfkInfo = value; }
        }
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteItemIdRecords...");
            var svc = (Services.Internal.Loose.Multisite.ObjectDirectoryService)
                      this.Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            if (CancelRequested(e))
                return;

            e.Result = svc.DeleteItemIdRecords(this.ClientInfo, this.MfkInfo.ToArray());
            ReportProgress(100, "DeleteItemIdRecords Finished");

        }
    }
}
