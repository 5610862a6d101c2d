/*
 * Sends client information and a list of query parameter sets to the object directory service's
 * QueryPublicationRecords operation on a background worker, returning
 * QueryPublicationRecordsResponse through e.Result. ClientInfo passes through as stored, while
 * QueryParams is kept non-null and turned into an array at call time.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.TcEntObjectDirectoryService._2007_06
{
	using System.Linq;
	using System.ComponentModel;
	using System.Collections.Generic;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory;
	public class QueryPublicationRecordsCommand : TcCommand<QueryPublicationRecordsResponse>
	{
		TcEntClientInfoProperties _ClientInfo;
		public TcEntClientInfoProperties ClientInfo
		{
			get { return _ClientInfo; }
			set { _ClientInfo = value; }
		}

		public List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties> QueryParams
		{
			get { return _QueryParams; }
			// Null becomes a new empty list, so the array sent below has zero elements rather than
			// being null.
			set { if(value == null) { _QueryParams = new List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties>(); return; } _QueryParams = value; }
		}
		List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties> _QueryParams = new List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties>();




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "QueryPublicationRecords...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.TcEntObjectDirectoryService));
			if(CancelRequested(e))
				return ;
			
			// The cancellation check above runs before this point, so a cancelled command sends no
			// query.
			e.Result = s.QueryPublicationRecords(ClientInfo, QueryParams.ToArray());

			ReportProgress(100, "QueryPublicationRecords Finished");
		}
	}
}
