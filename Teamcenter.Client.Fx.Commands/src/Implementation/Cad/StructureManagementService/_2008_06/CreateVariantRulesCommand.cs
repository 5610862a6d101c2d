/*
 * Sends a batch of CreateVariantRulesInfo entries to the service's CreateVariantRules operation on
 * a background worker. The reply is stored in e.Result, unless cancellation is requested before
 * the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class CreateVariantRulesCommand : TcCommand<CreateVariantRulesResponse>
    {
		private List<CreateVariantRulesInfo> _Input = new List<CreateVariantRulesInfo>();

		/// <summary>
		/// The null guard keeps Input non-null for the ToArray call in _Execute.
		/// </summary>
		public List<CreateVariantRulesInfo> Input { get { return _Input; } set { if (value == null) _Input = new List<CreateVariantRulesInfo>(); else _Input = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateVariantRules...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// This call sends the list as it is at this moment, copied into an array.
			e.Result = service.CreateVariantRules(Input.ToArray());

			ReportProgress(100, "CreateVariantRules Finished");
		}
    }
}
