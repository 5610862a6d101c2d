using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2007_12.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_12
{
    /// <summary> 
    /// Command to  Delete the relative structure of the specified revisions in a specified
    /// BOM view type. The assemblies in the relative structure above the target assemblies
    /// may exist in any view type. This operation is only for relative structure. Its
    /// operation is different from
    /// CreateOrUpdateAbsoluteStructure. Please take care
    /// when deleting a relative structure, since all BOM lines below the target(top) BOM
    /// line would be removed.
    /// </summary>
    public partial class DeleteRelativeStructureCommand : TcCommand<DeleteRelativeStructureResponse>
    {
        /// <summary>
        /// Setting Inputs to null yields an empty list, so Inputs.ToArray() always gets a list and
        /// sends zero inputs rather than failing on the client.
        /// </summary>
        private List<DeleteRelativeStructureInfo2> _Inputs = new List<DeleteRelativeStructureInfo2>();
        private string _BomViewTypeName;
        private DeleteRelativeStructurePref2 _Pref;

        /// <summary>
        /// This is the list of delete inputs
        /// </summary>
        public List<DeleteRelativeStructureInfo2> Inputs { get=>_Inputs; set=>_Inputs = value ?? new List<DeleteRelativeStructureInfo2>(); }

        /// <summary>
        /// This is a BomViewTypeName which is used to locate the BOM View based on which deletion
        /// to be performed.
        /// </summary>
        public string BomViewTypeName { get=>_BomViewTypeName; set=>_BomViewTypeName = value;}

        /// <summary>
        /// Contains the structure related preferences. For current release there is no change.
        /// Hence pass NULL.
        /// </summary>
        public DeleteRelativeStructurePref2 Pref { get=>_Pref; set=>_Pref = value;}
        
        /// <summary>
        /// One cancel check sits before the service call. After the request is sent, every BOM line
        /// below each target top line may be removed even if cancel is then asked.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteRelativeStructure...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // BomViewTypeName and Pref go through unchanged, including null; no check is made on
            // the client side.
            e.Result = service.DeleteRelativeStructure(Inputs.ToArray(), BomViewTypeName, Pref);
            ReportProgress(100, "DeleteRelativeStructure Finished");
        }
    }
}
