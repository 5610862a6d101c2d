/*
 * Sends model objects, target site names and an options hashtable to the search service's
 * Unpublish operation from a background worker, leaving the SearchResponse in e.Result. Objects
 * and TargetSites are never null, because their setters swap null for a new empty list, so
 * converting them to arrays cannot fail on null.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Multisite.SearchService._2019_06
{
	using System.Linq;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Soa.Client.Model.Strong;
	using Teamcenter.Services.Loose.Multisite._2019_06.Search;
	public class UnpublishCommand : TcCommand<SearchResponse>
	{
		public List<Teamcenter.Soa.Client.Model.ModelObject> Objects
		{
			get { return _Objects; }
			// Setting Objects to null yields an empty list, which reaches the service as a
			// zero-length array.
			set { if(value == null) { _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>(); return; } _Objects = value; }
		}
		List<Teamcenter.Soa.Client.Model.ModelObject> _Objects = new List<Teamcenter.Soa.Client.Model.ModelObject>();

		public List<string> TargetSites
		{
			get { return _TargetSites; }
			set { if(value == null) { _TargetSites = new List<string>(); return; } _TargetSites = value; }
		}
		List<string> _TargetSites = new List<string>();

		Hashtable _Options;
		public Hashtable Options
		{
			get { return _Options; }
			set { _Options = value; }
		}




		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "Unpublish...");

			var s = (Teamcenter.Services.Loose.Multisite.SearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Multisite.SearchService));
			if(CancelRequested(e))
				return ;
			
			// Options is not guarded and may be passed as null.
			e.Result = s.Unpublish(Objects.ToArray(), TargetSites.ToArray(), Options);

			ReportProgress(100, "Unpublish Finished");
		}
	}
}
