/*
 * Fetches closure rules from the import/export service for one GetPLMXMLRuleInputData value,
 * running as a background command that stores the response in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetClosureRulesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetClosureRulesResponse>
	{
		/// <summary>
		/// Same input type as the action, filter, property set and transfer mode commands; it is
		/// passed through unchanged, null included.
		/// </summary>
		private Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData _Inputs;
        public Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetClosureRules...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // A cancel here returns before the request, leaving e.Result unset.
            if (CancelRequested(e))
				return;
            e.Result = service.GetClosureRules(Inputs);
			ReportProgress(100, "GetClosureRules Finished");
		}
	}
}
