using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01
{
    /// <summary> 
    /// Command to  creates a BOM structure relative to the specified top item revision.
    /// This is the same as createOrUpdateAbsoluteStructure except that the specified top
    /// item revision is optional.  It must be provided only if the topline for the structure
    /// above the creatUpdateInfo block is not available.  IfcreatUpdateInfo block has specified
    /// a topline the the op shall  search for the structure above that topline  the op
    /// shall create a "open ended" bomline collection i.e set the flag numitems zerotoo
    /// more for those bomlines, if no BomView is returned by options/actions to proceed
    /// ahead	(i.e. there is not	a bomfile cached at the site for the
    /// revids/revs/revisions/itemrevisions in discussion)  optionally topLevelItemRevRule2toPick
    /// can be sent in the pref block to open the structure with	 and complete
    /// flag set to True  as a follow up action, one can call op	 multiple times	to
    /// create the	structure level-by-level as the subsquent updates shall find out what
    /// is missing in the absolute structure built already
    /// </summary>
    public partial class CreateOrUpdateRelativeStructureCommand : TcCommand<CreateOrUpdateRelativeStructureResponse>
    {
        /// <summary>
        /// Null assignments become an empty list, keeping ToArray safe.
        /// </summary>
        private List<CreateOrUpdateRelativeStructureInfo> _Inputs = new List<CreateOrUpdateRelativeStructureInfo>();
        private string _BomViewTypeName;
        private bool _Complete;
        private CreateOrUpdateRelativeStructurePref _Pref;

        public List<CreateOrUpdateRelativeStructureInfo> Inputs { get=>_Inputs; set=>_Inputs = value ?? new List<CreateOrUpdateRelativeStructureInfo>(); }

        public string BomViewTypeName { get=>_BomViewTypeName; set=>_BomViewTypeName = value;}

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool Complete { get=>_Complete; set=>_Complete = value;}

        public CreateOrUpdateRelativeStructurePref Pref { get=>_Pref; set=>_Pref = value;}
        
        /// <summary>
        /// A single cancel check before the call. Running this command again builds structure level
        /// by level, since each call adds only what is missing.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateRelativeStructure...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // Same operation name as the 2013_05 command, but this overload also takes
            // BomViewTypeName and Complete.
            e.Result = service.CreateOrUpdateRelativeStructure(Inputs.ToArray(), BomViewTypeName, Complete, Pref);
            ReportProgress(100, "CreateOrUpdateRelativeStructure Finished");
        }
    }
}
