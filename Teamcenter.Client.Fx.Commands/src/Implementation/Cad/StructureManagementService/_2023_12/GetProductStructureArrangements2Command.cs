/*
 * Calls GetProductStructureArrangements2 on the internal StructureManagementService, not on the
 * Loose one that the other commands use. It sends the caller's list of
 * ProductStructureArrangementInput2 entries. The reply is stored in e.Result unless cancellation
 * is requested before the call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Cad._2023_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2023_12
{
    public class GetProductStructureArrangements2Command : TcCommand<GetProductStructureArrangementsResp2>
    {
		private List<ProductStructureArrangementInput2> _PsArrInput = new List<ProductStructureArrangementInput2>();

		/// <summary>
		/// Null becomes an empty list, so PsArrInput is never null when _Execute reads it.
		/// </summary>
		public List<ProductStructureArrangementInput2> PsArrInput { get { return _PsArrInput; } set { if (value == null) _PsArrInput = new List<ProductStructureArrangementInput2>(); else _PsArrInput = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "GetProductStructureArrangements2...");
			// The registry lookup and the cast both name the internal service type. Changing only
			// one of them would make the cast fail at run time.
			Teamcenter.Services.Internal.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Internal.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			e.Result = service.GetProductStructureArrangements2(PsArrInput.ToArray());

			ReportProgress(100, "GetProductStructureArrangements2 Finished");
		}
    }
}
