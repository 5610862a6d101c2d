using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2007_01
{
    /// <summary> 
    /// Command to  Creates a BOM structure segregated by top items using the supplied information.
    /// The op will not replace existing collection of occurrences. Instead, it will add
    /// to the existing list of occurrences, or update them, depending on whether they are
    /// already present. It will keep a log of all the BOMLine related updates that have
    /// happened at various stages, such as  selecting a proper product line; which represents
    /// default configuration for a configurable assembly, selecting a BOMLine under a parent
    /// structure, if there are multiple choices selecting a task configuration based on
    /// single level effectivity at product line level, and  selecting RA applicable based
    /// product lines at higher levels.   This op is the minimal version of op CreateOrUpdateAbsoluteStructure
    /// Operates using only the Top Item, and a set of details. operates faster since it
    /// is  operating with "BOM views" of the item revisions, (Partial Structure Management)
    /// Doesnt have options that require caching RA/UA/PSE data of all parent-child relationships,
    /// as is required by the feature of selecting configuration and adding to BOM  Doesnt
    /// have options that require generating the structure in open  ended state, required
    /// when customers want to change configurations  Doesnt have options to open the structure
    /// in the BOMWindow, instead just generate the collection  of BOMLines in BOMViews.
    /// </summary>
    public partial class CreateOrUpdateAbsoluteStructureCommand : TcCommand<CreateOrUpdateAbsoluteStructureResponse>
    {
        /// <summary>
        /// Null-safe list; an empty list sends no structure entries.
        /// </summary>
        private List<CreateOrUpdateAbsoluteStructureInfo> _Info = new List<CreateOrUpdateAbsoluteStructureInfo>();
        private string _BomViewTypeName;
        /// <summary>
        /// Defaults to false, so open-ended lines are not highlighted unless it is set.
        /// </summary>
        private bool _Complete;
        /// <summary>
        /// Null unless set and passed through as is.
        /// </summary>
        private CreateOrUpdateAbsoluteStructurePref _Pref;

        public List<CreateOrUpdateAbsoluteStructureInfo> Info { get=>_Info; set=>_Info = value ?? new List<CreateOrUpdateAbsoluteStructureInfo>(); }

        /// <summary>
        /// the BOM view type to be used for this structure, example: MBOM, all desired asBOMViewType
        /// tags of type BOMViewType when context is defintion.master  persistent, and extened
        /// BOM must be passed in Pref desired structureOption tag when this out structures
        /// are expected to be used for further operation such as addtobom or editbom
        /// </summary>
        public string BomViewTypeName { get=>_BomViewTypeName; set=>_BomViewTypeName = value;}

        /// <summary>
        /// hilite the BOMLines that are open ended default: FALSE
        /// </summary>
        public bool Complete { get=>_Complete; set=>_Complete = value;}

        public CreateOrUpdateAbsoluteStructurePref Pref { get=>_Pref; set=>_Pref = value;}
        
        /// <summary>
        /// One cancel check before the call. The operation adds to or updates existing occurrences,
        /// so a resent request after a cancel does not duplicate them.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrUpdateAbsoluteStructure...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // All four values go unchanged in one request; BomViewTypeName is not checked on the
            // client side.
            e.Result = service.CreateOrUpdateAbsoluteStructure(Info.ToArray(), BomViewTypeName, Complete, Pref);
            ReportProgress(100, "CreateOrUpdateAbsoluteStructure Finished");
        }
    }
}
