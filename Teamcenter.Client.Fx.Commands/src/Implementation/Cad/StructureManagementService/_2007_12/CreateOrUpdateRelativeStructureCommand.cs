/*
 * Sends one CreateOrUpdateRelativeStructure request to the CAD structure management service from a
 * background worker. The caller sets Inputs, BomViewTypeName, Complete and Pref before execution,
 * and _Execute passes them to the service unchanged. The flow is a 0 percent progress report, the
 * service lookup, a cancellation check, the call, and then a 100 percent report, with the reply
 * left in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12
{
    public class CreateOrUpdateRelativeStructureCommand : TcCommand<CreateOrUpdateRelativeStructureResponse>
    {
		private List<CreateOrUpdateRelativeStructureInfo2> _Inputs = new List<CreateOrUpdateRelativeStructureInfo2>();
		private string _BomViewTypeName;
		private bool _Complete;
		private CreateOrUpdateRelativeStructurePref2 _Pref;

		/// <summary>
		/// Null becomes a fresh empty list, so Inputs is never null. The getter hands back the live
		/// list, so callers can add items to it directly.
		/// </summary>
		public List<CreateOrUpdateRelativeStructureInfo2> Inputs { get { return _Inputs; } set { if (value == null) _Inputs = new List<CreateOrUpdateRelativeStructureInfo2>(); else _Inputs = value; } }
		public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }
		public bool Complete { get { return _Complete; } set { _Complete = value; } }
		public CreateOrUpdateRelativeStructurePref2 Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateRelativeStructure...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			// The lookup has already run by this point, so a cancel only skips the service call.
			// On this early return e.Result stays unset and the 100 percent report is never made.
			if (CancelRequested(e)) { return; }

			e.Result = service.CreateOrUpdateRelativeStructure(Inputs.ToArray(), BomViewTypeName, Complete, Pref);

			ReportProgress(100, "CreateOrUpdateRelativeStructure Finished");
		}
    }
}
