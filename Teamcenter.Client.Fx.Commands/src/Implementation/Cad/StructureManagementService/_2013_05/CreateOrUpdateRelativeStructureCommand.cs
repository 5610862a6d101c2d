using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2009_04.StructureManagement;
using Teamcenter.Services.Loose.Cad._2013_05.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2013_05
{
    /// <summary> 
    /// Command to  This operation is to replace OOTB CreateOrUpdateRelativeStructureOperation
    /// Create a BOM structure relative to the specified top item revision. This is the
    /// same as createOrUpdateAbsoluteStructure2, except that the  specified top item revision
    /// is optional. If it is unspecified, then the top line specified in each destInfo's
    /// BOMLine is used as the top line under which new structure will be added, or existing
    /// structure will be updated. We must specify either the top item revision for each
    /// parentInfo or the top line for each destInfo.? Input Parameters : the array of Input
    /// Structures CreateOrUpdateRelativeStructureInfo4.
    /// </summary>
    public partial class CreateOrUpdateRelativeStructureCommand : TcCommand<CreateOrUpdateRelativeStructureResponse>
    {
        /// <summary>
        /// Null assignments become an empty list. Each entry needs either a top item revision or a
        /// top line, but this is not checked here.
        /// </summary>
        private List<CreateOrUpdateRelativeStructureInfo4> _Inputs = new List<CreateOrUpdateRelativeStructureInfo4>();
        /// <summary>
        /// Optional and left null unless set; it is passed to the service unchanged.
        /// </summary>
        private CreateOrUpdateRelativeStructurePref _Pref;

        /// <summary>
        /// the array of Input Structures CreateOrUpdateRelativeStructureInfo4
        /// </summary>
        public List<CreateOrUpdateRelativeStructureInfo4> Inputs { get=>_Inputs; set=>_Inputs = value ?? new List<CreateOrUpdateRelativeStructureInfo4>(); }

        /// <summary>
        /// the optional CreateOrUpdateRelativeStructurePref object, specifies various preferences
        /// used when creating the relative structure. As of TC9, the options in pref object
        /// are obsolete.
        /// </summary>
        public CreateOrUpdateRelativeStructurePref Pref { get=>_Pref; set=>_Pref = value;}
        
        /// <summary>
        /// A single cancel check before the call. Structure created or updated by a sent request is
        /// not rolled back by a later cancel.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateRelativeStructure...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // No Complete or BomViewTypeName argument here, unlike the older overload with the
            // same class name in the 2007_01 namespace.
            e.Result = service.CreateOrUpdateRelativeStructure(Inputs.ToArray(), Pref);
            ReportProgress(100, "CreateOrUpdateRelativeStructure Finished");
        }
    }
}
