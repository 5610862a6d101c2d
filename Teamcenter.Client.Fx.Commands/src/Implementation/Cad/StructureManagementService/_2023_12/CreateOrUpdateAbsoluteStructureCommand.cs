/*
 * Sends CreateOrUpdateAbsoluteStructure using Info4 inputs. The call takes only the inputs, the
 * BOM view type name and a Pref3 preference, with no Complete flag, unlike the earlier variants.
 * The reply type is CreateOrUpdateAbsoluteStructureResponse2. _Execute reports the start, resolves
 * the service, returns early on cancellation and stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;
using Teamcenter.Services.Loose.Cad._2023_12.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2023_12
{
    public class CreateOrUpdateAbsoluteStructureCommand : TcCommand<CreateOrUpdateAbsoluteStructureResponse2>
    {
		private List<CreateOrUpdateAbsoluteStructureInfo4> _AbsOccInfos = new List<CreateOrUpdateAbsoluteStructureInfo4>();
		private string _BomViewTypeName;
		private CreateOrUpdateAbsoluteStructurePref3 _Pref;

		/// <summary>
		/// The null guard keeps AbsOccInfos a real list, so the ToArray call below cannot fail on
		/// it.
		/// </summary>
		public List<CreateOrUpdateAbsoluteStructureInfo4> AbsOccInfos { get { return _AbsOccInfos; } set { if (value == null) _AbsOccInfos = new List<CreateOrUpdateAbsoluteStructureInfo4>(); else _AbsOccInfos = value; } }
		public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }
		public CreateOrUpdateAbsoluteStructurePref3 Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateAbsoluteStructure...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// This is the three-argument overload. Adding a Complete flag here would need a
			// matching property, as in the _2008_06 version.
			e.Result = service.CreateOrUpdateAbsoluteStructure(AbsOccInfos.ToArray(), BomViewTypeName, Pref);

			ReportProgress(100, "CreateOrUpdateAbsoluteStructure Finished");
		}
    }
}
