/*
 * Collects the arguments for the internal search service's FetchOdsRecords operation and calls it
 * on a background worker, returning FetchOdsResponse in e.Result. PubrList is kept non-null and
 * turned into an array at call time; the other properties pass through untouched.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.SearchService._2018_06
{
	using System.Linq;
	using System.ComponentModel;
	using System.Collections;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Internal.Loose.Multisite._2018_06.Search;
	public class FetchOdsRecordsCommand : TcCommand<FetchOdsResponse>
	{
		string _OdsSiteName;
		public string OdsSiteName
		{
			get { return _OdsSiteName; }
			set { _OdsSiteName = value; }
		}

		int _SearchMode;
		public int SearchMode
		{
			get { return _SearchMode; }
			set { _SearchMode = value; }
		}

		string _StartDate;
		public string StartDate
		{
			get { return _StartDate; }
			set { _StartDate = value; }
		}

		public System.Collections.Generic.List<string> PubrList
		{
			get { return _PubrList; }
			// Assigning null installs a fresh empty list, so the later PubrList.ToArray() cannot
			// hit a null reference.
			set { if(value == null) { _PubrList = new System.Collections.Generic.List<string>(); return; } _PubrList = value; }
		}
		System.Collections.Generic.List<string> _PubrList = new System.Collections.Generic.List<string>();

		string _EndDate;
		public string EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}

		Hashtable _OdsSessionInfo;
		public Hashtable OdsSessionInfo
		{
			get { return _OdsSessionInfo; }
			set { _OdsSessionInfo = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "FetchOdsRecords...");

			var s = (Teamcenter.Services.Internal.Loose.Multisite.SearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Multisite.SearchService));
			if(CancelRequested(e))
				return ;
			
			// Arguments go in the service's order, with EndDate before PubrList, whatever order
			// the properties are declared in; an empty PubrList becomes a zero-length array, and
			// OdsSessionInfo may pass as null.
			e.Result = s.FetchOdsRecords(OdsSiteName, SearchMode, StartDate, EndDate, PubrList.ToArray(), OdsSessionInfo);

			ReportProgress(100, "FetchOdsRecords Finished");
		}
	}
}
