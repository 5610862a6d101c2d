/*
 * Fetches filter rules from the import/export service for one GetPLMXMLRuleInputData value,
 * running as a background command that stores the response in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetFilterRulesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetFilterRulesResponse>
	{
		/// <summary>
		/// Holds the only argument; it must be set before the command runs, since nothing here
		/// supplies a default.
		/// </summary>
		private Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData _Inputs;
        public Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetFilterRules...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // Checked once, after the lookup and before the request is sent.
            if (CancelRequested(e))
				return;
            e.Result = service.GetFilterRules(Inputs);
			ReportProgress(100, "GetFilterRules Finished");
		}
	}
}
