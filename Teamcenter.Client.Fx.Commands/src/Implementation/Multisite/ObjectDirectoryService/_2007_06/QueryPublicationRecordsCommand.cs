/*
 * Runs a QueryPublicationRecords search on the 2007_06 internal loose ObjectDirectoryService and
 * stores the QueryPublicationRecordsResponse in e.Result. The caller sets ClientInfo, a
 * QueryString and two lists, SortKeys and SortOrder. _Execute converts the lists to arrays and
 * passes all four in that order.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using System.ComponentModel;

namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2007_06
{
    public class QueryPublicationRecordsCommand : TcCommand<Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.QueryPublicationRecordsResponse>
    {
        private Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties _ClientInfo;
        public Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo
        {
            get { return _ClientInfo; }
            set { _ClientInfo = value; }
        }

        /// <summary>
        /// QueryString has no default and no null guard; its content is passed to the service
        /// untouched.
        /// </summary>
        private string _QueryString;
        public string QueryString
        {
            get { return _QueryString; }
            set { _QueryString = value; }
        }

        private System.Collections.Generic.List<string> _SortKeys = new System.Collections.Generic.List<string>();
        public System.Collections.Generic.List<string> SortKeys
        {
            get { return _SortKeys; }
            set
            {
                // Null becomes an empty list, which reaches the service as an empty string array.
                if (value == null)
                    _SortKeys = new System.Collections.Generic.List<string>();
                else
                    _SortKeys = value;
            }
        }

        /// <summary>
        /// SortOrder holds ints and is set separately from SortKeys. Nothing in this class checks
        /// that the two lists have the same length.
        /// </summary>
        private System.Collections.Generic.List<int> _SortOrder = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> SortOrder
        {
            get { return _SortOrder; }
            set
            {
                // As with SortKeys, null is replaced by an empty list.
                if (value == null)
                    _SortOrder = new System.Collections.Generic.List<int>();
                else
                    _SortOrder = value;
            }
        }

        /// <summary>
        /// Works as the main entry for command execution
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "QueryPublicationRecords...");

            Services.Internal.Loose.Multisite.ObjectDirectoryService _service = (Services.Internal.Loose.Multisite.ObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Services.Internal.Loose.Multisite.ObjectDirectoryService));

            if (CancelRequested(e))
                return;

            // The four arguments go in fixed order: ClientInfo, QueryString, the SortKeys array,
            // then the SortOrder array. Empty lists arrive as zero-length arrays.
            e.Result = _service.QueryPublicationRecords(ClientInfo, QueryString, SortKeys.ToArray(), SortOrder.ToArray());

            ReportProgress(100, "QueryPublicationRecords Finished");
        }
    }
}
