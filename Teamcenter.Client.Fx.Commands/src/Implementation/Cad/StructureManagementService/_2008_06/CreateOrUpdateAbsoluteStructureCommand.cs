/*
 * Issues the CreateOrUpdateAbsoluteStructure call that takes Info3 entries and a Pref3 preference,
 * and yields a CreateOrUpdateAbsoluteStructureResponse2. The caller fills AbsOccInfos,
 * BomViewTypeName, Complete and Pref, and then _Execute runs on the worker. It reports progress,
 * resolves the service from the session registry, stops early if cancellation is requested, and
 * stores the reply in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class CreateOrUpdateAbsoluteStructureCommand : TcCommand<CreateOrUpdateAbsoluteStructureResponse2>
    {
		private List<CreateOrUpdateAbsoluteStructureInfo3> _AbsOccInfos = new List<CreateOrUpdateAbsoluteStructureInfo3>();
		private string _BomViewTypeName;
		private bool _Complete;
		private CreateOrUpdateAbsoluteStructurePref3 _Pref;

		/// <summary>
		/// A null assignment is turned into an empty list, which keeps the ToArray call in _Execute
		/// from failing.
		/// </summary>
		public List<CreateOrUpdateAbsoluteStructureInfo3> AbsOccInfos { get { return _AbsOccInfos; } set { if (value == null) _AbsOccInfos = new List<CreateOrUpdateAbsoluteStructureInfo3>(); else _AbsOccInfos = value; } }
		public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }
		public bool Complete { get { return _Complete; } set { _Complete = value; } }
		public CreateOrUpdateAbsoluteStructurePref3 Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateAbsoluteStructure...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// If the service call throws, the exception leaves _Execute at this point and the 100
			// percent report below is not made.
			e.Result = service.CreateOrUpdateAbsoluteStructure(AbsOccInfos.ToArray(), BomViewTypeName, Complete, Pref);

			ReportProgress(100, "CreateOrUpdateAbsoluteStructure Finished");
		}
    }
}
