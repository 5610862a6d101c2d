/*
 * Calls the search service's Publish operation on a background worker, sending the chosen model
 * objects, the target site names and an options hashtable, and returns SearchResponse through
 * e.Result. Both list properties are guarded against null, so the call always receives arrays;
 * Options is passed as stored.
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
	public class PublishCommand : TcCommand<SearchResponse>
	{
		public List<Teamcenter.Soa.Client.Model.ModelObject> Objects
		{
			get { return _Objects; }
			// A null assignment is replaced by a new empty list, and TargetSites below follows the
			// same rule.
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
			ReportProgress(0, "Publish...");

			var s = (Teamcenter.Services.Loose.Multisite.SearchService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Multisite.SearchService));
			if(CancelRequested(e))
				return ;
			
			// ToArray copies each list at call time, so later edits to Objects or TargetSites do
			// not affect this request.
			e.Result = s.Publish(Objects.ToArray(), TargetSites.ToArray(), Options);

			ReportProgress(100, "Publish Finished");
		}
	}
}
