/*
 * Sends DeleteRelativeStructure with a list of Info3 inputs, a BOM view type name and a Pref2
 * preference. Unlike the create-or-update commands, it sends no Complete flag. _Execute reports
 * progress, resolves the service, checks for cancellation and stores the service reply in
 * e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using Teamcenter.Services.Loose.Cad._2008_06.StructureManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2008_06
{
    public class DeleteRelativeStructureCommand : TcCommand<DeleteRelativeStructureResponse>
    {
		private List<DeleteRelativeStructureInfo3> _Inputs = new List<DeleteRelativeStructureInfo3>();
		private string _BomViewTypeName;
		private DeleteRelativeStructurePref2 _Pref;

		/// <summary>
		/// A null assignment becomes an empty list, so the ToArray call later never sees null.
		/// </summary>
		public List<DeleteRelativeStructureInfo3> Inputs { get { return _Inputs; } set { if (value == null) _Inputs = new List<DeleteRelativeStructureInfo3>(); else _Inputs = value; } }
		public string BomViewTypeName { get { return _BomViewTypeName; } set { _BomViewTypeName = value; } }
		public DeleteRelativeStructurePref2 Pref { get { return _Pref; } set { _Pref = value; } }

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "DeleteRelativeStructure...");
			Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
			
			if (CancelRequested(e)) { return; }

			// Only the list is protected from null. BomViewTypeName and Pref go to the service
			// exactly as they were set.
			e.Result = service.DeleteRelativeStructure(Inputs.ToArray(), BomViewTypeName, Pref);

			ReportProgress(100, "DeleteRelativeStructure Finished");
		}
    }
}
