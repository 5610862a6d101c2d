/*
 * Runs a publication record query on a background worker and yields a
 * QueryPublicationRecordsResponse. The caller sets ClientInfo, ClientLocale, QueryString, SortKeys
 * and SortOrder. _Execute resolves the service, exits on cancellation, and passes the values in
 * that order. The two sort lists go as separate arrays.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2012_02
{
    using ObjectDirectoryService = Teamcenter.Services.Internal.Loose.Multisite.ObjectDirectoryService;

    public class QueryPublicationRecordsCommand : TcCommand<QueryPublicationRecordsResponse>
    {
        /// <summary>
        /// Sent as its own array; the command does not compare its count with SortOrder's.
        /// </summary>
        private List<string> _SortKeys = new List<string>();
        private List<int> _SortOrder = new List<int>();
        private ClientInfoProperties _ClientInfo;
        /// <summary>
        /// Neither string has a default or a null check, so unset values reach the service as null.
        /// </summary>
        private string _ClientLocale;
        private string _QueryString;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public string ClientLocale
		{
			get { return _ClientLocale; }
			set
			{
				_ClientLocale = value;
			}
		}
    	
    	public string QueryString
		{
			get { return _QueryString; }
			set
			{
				_QueryString = value;
			}
		}
    	
    	public List<string> SortKeys
		{
			get { return _SortKeys; }
			set
			{
				if (value == null)
				{
					_SortKeys = new List<string>();
				}
				else
				{
					_SortKeys = value;
				}
			}
		}
    	
    	public List<int> SortOrder
		{
			get { return _SortOrder; }
			set
			{
				// Null becomes an empty list. For example, leaving both sort lists null sends two
				// zero-length arrays.
				if (value == null)
				{
					_SortOrder = new List<int>();
				}
				else
				{
					_SortOrder = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "QueryPublicationRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			// Argument order matters: client info, locale, query text, sort keys, then sort order.
			e.Result = service.QueryPublicationRecords(ClientInfo, ClientLocale, QueryString, SortKeys.ToArray(), SortOrder.ToArray());
			this.ReportProgress(100, "QueryPublicationRecords Finished");
        }
    }
}
