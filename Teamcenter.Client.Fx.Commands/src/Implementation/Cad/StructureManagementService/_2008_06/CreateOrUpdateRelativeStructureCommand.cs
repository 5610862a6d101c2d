/*
 * Sends CreateOrUpdateRelativeStructure with Info3 inputs and a Pref3 preference to the CAD
 * structure management service. Inputs, BomViewTypeName, Complete and Pref are set by the caller
 * and then read once in _Execute. _Execute reports the start, looks up the service, honours a
 * pending cancellation, and places the reply in e.Result before reporting completion.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class CreateOrUpdateRelativeStructureCommand : TcCommand<CreateOrUpdateRelativeStructureResponse>
    {
		private List<CreateOrUpdateRelativeStructureInfo3> _Inputs = new List<CreateOrUpdateRelativeStructureInfo3>();
		private string _BomViewTypeName;
		private bool _Complete;
		private CreateOrUpdateRelativeStructurePref3 _Pref;

		/// <summary>
		/// Null is swapped for an empty list, so Inputs is never null. An unset or nulled list is
		/// sent as a zero-length array.
		/// </summary>
		public List<CreateOrUpdateRelativeStructureInfo3> Inputs { get { return _Inputs; } set { if (value == null) _Inputs = new List<CreateOrUpdateRelativeStructureInfo3>(); else _Inputs = value; } }
		public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }
		public bool Complete { get { return _Complete; } set { _Complete = value; } }
		public CreateOrUpdateRelativeStructurePref3 Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "CreateOrUpdateRelativeStructure...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// The string, flag and preference are passed through without any check, so a null
			// BomViewTypeName or Pref reaches the service as null.
			e.Result = service.CreateOrUpdateRelativeStructure(Inputs.ToArray(), BomViewTypeName, Complete, Pref);

			ReportProgress(100, "CreateOrUpdateRelativeStructure Finished");
		}
    }
}
