/*
 * Queries item ID records for a list of BoMfkInfo keys on a background worker. The result type is
 * bound by alias to QueryItemIdRecordResponse from the 2007_06 namespace, while BoMfkInfo comes
 * from 2011_06. _Execute gets the service, checks for cancellation, then stores the query response
 * in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using QueryItemIdRecordResponse = Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.QueryItemIdRecordResponse;
using Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2011_06
{
    using ObjectDirectoryService = Teamcenter.Services.Internal.Loose.Multisite.ObjectDirectoryService;

    public class QueryItemIdRecordsCommand : TcCommand<QueryItemIdRecordResponse>
    {
        private List<BoMfkInfo> _MfkInfo = new List<BoMfkInfo>();
        private ClientInfoProperties _ClientInfo;
        
    	public ClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set
			{
				_ClientInfo = value;
			}
		}
    	
    	public List<BoMfkInfo> MfkInfo
		{
			get { return _MfkInfo; }
			set
			{
				if (value == null)
				{
					// Null is replaced with an empty list, so the query is still sent, with zero
					// keys, rather than failing in ToArray.
					_MfkInfo = new List<BoMfkInfo>();
				}
				else
				{
					_MfkInfo = value;
				}
			}
		}
		
		protected override void _Execute( BackgroundWorker worker, DoWorkEventArgs e )
        {
        	this.ReportProgress(0, "QueryItemIdRecords...");
        	ObjectDirectoryService service = (ObjectDirectoryService)this.Session.ServiceRegistry.GetSoaService(typeof(ObjectDirectoryService));

			if (CancelRequested(e))
				return;

			// The response goes into e.Result unchanged; this command does not inspect it.
			e.Result = service.QueryItemIdRecords(ClientInfo, MfkInfo.ToArray());
			this.ReportProgress(100, "QueryItemIdRecords Finished");
        }
    }
}
