using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Services.Loose.Cad._2013_05.StructureManagement;
using Teamcenter.Services.Loose.Cad;
namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.StructureManagementService._2013_05
{
    /// <summary> 
    /// Command to  This operation is a replacement for CreateBOMWindows. It uses structure 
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
    public partial class CreateBOMWindows2Command : TcCommand<CreateBOMWindowsResponse>
    {
        /// <summary>
        /// Assigning null stores an empty list instead, keeping Info non-null for the ToArray call.
        /// </summary>
        private List<CreateWindowsInfo2> _Info = new List<CreateWindowsInfo2>();

        public List<CreateWindowsInfo2> Info { get=>_Info; set=>_Info = value ?? new List<CreateWindowsInfo2>(); }
        
        /// <summary>
        /// Same flow as the other commands: report 0, resolve the service, one cancel check, one
        /// call, report 100 only on success.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateBOMWindows2...");
            Teamcenter.Services.Loose.Cad.StructureManagementService service = (Teamcenter.Services.Loose.Cad.StructureManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Cad.StructureManagementService));
            if (CancelRequested(e)) return;
            // Windows opened by this call stay open on the server until closed explicitly, for
            // example with CloseBOMWindowsCommand.
            e.Result = service.CreateBOMWindows2(Info.ToArray());
            ReportProgress(100, "CreateBOMWindows2 Finished");
        }
    }
}
