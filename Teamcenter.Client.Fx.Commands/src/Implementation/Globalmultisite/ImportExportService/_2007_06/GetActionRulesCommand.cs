/*
 * Fetches action rules from the import/export service for one GetPLMXMLRuleInputData value and
 * returns the response in e.Result from a background command.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client.Model;
namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.ImportExportService._2007_06
{
	public class GetActionRulesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetActionRulesResponse>
	{
		/// <summary>
		/// Has no default and no null guard, so an unset Inputs is sent as null. The closure,
		/// filter, property set and transfer mode commands take the same input type.
		/// </summary>
		private Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData _Inputs;
        public Teamcenter.Services.Loose.Globalmultisite._2007_06.ImportExport.GetPLMXMLRuleInputData Inputs
        {
            get { return _Inputs; }
            set { _Inputs = value; }
        }
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
            ReportProgress(0, "GetActionRules...");
            Teamcenter.Services.Loose.Globalmultisite.ImportExportService service = (Teamcenter.Services.Loose.Globalmultisite.ImportExportService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Globalmultisite.ImportExportService));
            // Cancel is checked only here, before the request.
            if (CancelRequested(e))
				return;
            e.Result = service.GetActionRules(Inputs);
			ReportProgress(100, "GetActionRules Finished");
		}
	}
}
