using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2019_06.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2019_06
{
    /// <summary> 
    /// Command to  This operation is a replacement for CreateBOMWindows2. It uses structure 
    /// option keys to retrieve necessary structures instead of the options from preferences. 
    /// The operation creates a BOMWindow subtype WLNBOMWindow based on the input parameters 
    /// below:  TopLine             BOMLine to be opened Default:          Whether to apply default 
    /// configuration  optionREVRuleOption   Whether to use the Revision rule or the Effectivity 
    /// Productline from preferences revisionRule         Revision Rule instead of effectivity revDate             
    /// Revival Date of revision rule StructureKeys      Structure keys that define what structure 
    /// to open OptionUOM               Whether to use the current Unit of Measure or metric. Switches 
    /// key of optionREVRuleOption is effectivity          The effectivity STRWindTypes 
    /// The type of window BOM Window UOM                The value of optionUOM Pref 
    /// Additional settings to be used in opening a structure The operation uses the key provided 
    /// as input and checks in each of the structureKeys value for the key available with the current 
    /// context. If not found, it checks the value of the key <<ALL>>. This way one can specify 
    /// the value of a key for all the CAD applications that will open using this operation.
    /// </summary>
    public partial class CreateOrReConfigureBOMWindowsCommand : TcCommand<CreateBOMWindowsResponse>
    {
        /// <summary>
        /// Null-safe list: assigning null stores a new empty list, so ToArray in _Execute cannot
        /// throw on a null list.
        /// </summary>
        private List<CreateWindowsInfo3> _Info = new List<CreateWindowsInfo3>();

        public List<CreateWindowsInfo3> Info { get=>_Info; set=>_Info = value ?? new List<CreateWindowsInfo3>(); }
        
        /// <summary>
        /// The service is looked up before the cancel check, so a cancel raised during lookup still
        /// stops the call; nothing is sent after a cancel.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateOrReConfigureBOMWindows...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // Each CreateWindowsInfo3 entry goes in one request. The windows it opens are not
            // tracked here and must be closed with CloseBOMWindowsCommand.
            e.Result = service.CreateOrReConfigureBOMWindows(Info.ToArray());
            ReportProgress(100, "CreateOrReConfigureBOMWindows Finished");
        }
    }
}
