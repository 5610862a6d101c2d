/*
 * Sends one CreateOrUpdateAbsoluteStructure request to the CAD structure management service as a
 * background command. A caller fills Info, BomViewTypeName, Complete and Pref first. _Execute then
 * reports start, fetches the service from the session's registry and checks for cancellation. It
 * passes those values to the service and stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12
{
    public class CreateOrUpdateAbsoluteStructureCommand : TcCommand<CreateOrUpdateAbsoluteStructureResponse>
    {
		private List<CreateOrUpdateAbsoluteStructureInfo2> _Info = new List<CreateOrUpdateAbsoluteStructureInfo2>();
		private string _BomViewTypeName;
		private bool _Complete;
		private CreateOrUpdateAbsoluteStructurePref2 _Pref;

		/// <summary>
		/// The setter replaces null with a new empty list, so Info is never null and the ToArray
		/// call in _Execute cannot fail on it. Assigning null and then executing sends an empty
		/// array.
		/// </summary>
		public List<CreateOrUpdateAbsoluteStructureInfo2> Info { get { return _Info; } set { if (value == null) _Info = new List<CreateOrUpdateAbsoluteStructureInfo2>(); else _Info = value; } }
		public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }
		public bool Complete { get { return _Complete; } set { _Complete = value; } }
		public CreateOrUpdateAbsoluteStructurePref2 Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateAbsoluteStructure...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// ToArray copies the list as it is now, so entries added after this line are not part
			// of the request.
			e.Result = service.CreateOrUpdateAbsoluteStructure(Info.ToArray(), BomViewTypeName, Complete, Pref);

			ReportProgress(100, "CreateOrUpdateAbsoluteStructure Finished");
		}
    }
}
