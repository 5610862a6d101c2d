/*
 * Queries item ID records from the 2007_06 internal loose ObjectDirectoryService. The strings in
 * ItemId are sent with ClientInfo in one QueryItemIdRecords call, and the
 * QueryItemIdRecordResponse is placed in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class QueryItemIdRecordsCommand : TcCommand<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.QueryItemIdRecordResponse>
    {
        private Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties _ClientInfo;
        public Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }

        /// <summary>
        /// Despite the singular name, ItemId is a list, and every entry is sent in the same
        /// request.
        /// </summary>
        private System.Collections.Generic.List<string> _ItemId = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> ItemId
        {
            get { return _ItemId; }
            set
            {
                // Null becomes an empty list, so ItemId.ToArray() below has a list to copy.
                if (value == null)
                    _ItemId = new System.Collections.Generic.List<string>();
                else
                    _ItemId = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryItemIdRecords...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            // Checked after the service is resolved. A cancel returns early with no query made and
            // e.Result unset.
            if (CancelRequested(e))
                return;

            // Entries are sent in list order.
            e.Result = _service.QueryItemIdRecords(ClientInfo, ItemId.ToArray());

            ReportProgress(100, "QueryItemIdRecords Finished");
        }
    }
}
