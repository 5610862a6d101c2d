/*
 * Queries item ID records by BoMfkInfo keys and returns a QueryItemIdRecordResponse. The key type
 * is aliased from the 2011_06 namespace, and the response type comes from 2012_02. ClientInfo and
 * MfkInfo are set first. _Execute reports progress, gets the service, checks for cancellation,
 * then stores the response in e.Result.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Multisite;
using BoMfkInfo = Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.BoMfkInfo;
using Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.ObjectDirectoryService._2012_02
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
					// Null becomes an empty list, so executing with no keys sends a zero-length
					// array.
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

			e.Result = service.QueryItemIdRecords(ClientInfo, MfkInfo.ToArray());
			this.ReportProgress(100, "QueryItemIdRecords Finished");
        }
    }
}
