using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Services.Loose.Bom._2008_06;
using Teamcenter.Services.Loose.Bom._2010_09;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2008_06;
using TCSOAIL36923Deps = Teamcenter.Services.Loose.Bom;
using Teamcenter.Soa.Common;
using TCSOAIL36931Deps = Teamcenter.Services.Loose.Bom._2008_06.StructureManagement;
using Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2010_09;
using TCSOAIL39272Deps = Teamcenter.Services.Loose.Bom._2010_09;
using TCSOAIL39273Deps = Teamcenter.Services.Loose.Bom._2010_09.StructureManagement;
using Teamcenter.Services.Internal.Loose.Bom._2021_12;
using Teamcenter.Client.Fx.Commands.Implementation.Bom.StructureManagementService._2021_12;
namespace Teamcenter.Client.Fx.Commands.Bom {
    ///<summary>
    /// This class programmatically controls the SOA operations in the StructureManagementService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class StructureManagementService 
    {        
        /// <summary>
        /// The operation allows multiple parent and child combinations to be created under the existing BOMLine. The operation will
        /// support root line revision or any line to be selected as parent line to create or update the child combinations. The creation
        /// will involve the traversal of parent line to the child line. The combinations will vary as per the preferences and the
        /// configuration options provided. The configuration options literally provides the control of child level creation.
        /// </summary>
        public static AddOrUpdateChildrenToParentLineCommand AddOrUpdateChildrenToParentLine(List<Teamcenter.Services.Loose.Bom._2008_06.StructureManagement.AddOrUpdateChildrenToParentLineInfo> Inputs) 
        {
            // The whole list becomes one command, so every parent and child combination in it goes
            // out together. This method does not split the list or check it for duplicates.
            return new AddOrUpdateChildrenToParentLineCommand()
            {
                Inputs = Inputs
            };
        }
        
        /// <summary>
        /// This operation fetches the bomlines from the given rootline, as per the details given in the input and creates a baseline for
        /// the requested ItemRevision.
        /// </summary>
        public static CreateBaselineCommand CreateBaseline(List<Teamcenter.Services.Loose.Bom._2008_06.StructureManagement.BaselineInput> Inputs) 
        {
            // Inputs is passed through unchanged. An empty list still yields a command.
            return new CreateBaselineCommand()
            {
                Inputs = Inputs
            };
        }
        
        /// <summary>
        /// Given the context item revision and an option, this operation will return the list of item revisions based on the option
        /// provided.
        /// </summary>
        public static GetAlignedDesignsCommand GetAlignedDesigns(Teamcenter.Services.Internal.Loose.Bom._2021_12.StructureManagement.GetAlignDesignsInput Input) 
        {
            // This takes one input object, not a list. Requests for several context revisions need
            // one command each.
            return new GetAlignedDesignsCommand()
            {
                Input = Input
            };
        }
        
        /// <summary>
        /// Given the context item revision and an option, this operation will return the list of item revisions based on the option
        /// provided.
        /// </summary>
        public static GetAlignedPartsCsidChainCommand GetAlignedPartsCsidChain(Teamcenter.Services.Internal.Loose.Bom._2021_12.StructureManagement.GetAlignedPartsInput Input) 
        {
            // This shares its summary with GetAlignedDesigns, but the input type and the command
            // type are different. The two methods cannot be swapped without changing the argument.
            return new GetAlignedPartsCsidChainCommand()
            {
                Input = Input
            };
        }
        
        /// <summary>
        /// This operation will return the forward or reverse traversed related objects. Pass clientId as qry_bomlines to get the
        /// response in GUIStructureLoadUserRelListOutput
        /// </summary>
        public static GetTraversedObjectsByRuleCommand GetTraversedObjectsByRule(Teamcenter.Services.Loose.Bom._2010_09.StructureManagement.TraversedObjectsInput Input) 
        {
            // The clientId value named in the summary must be set on Input by the caller. This
            // method does not set or alter it.
            return new GetTraversedObjectsByRuleCommand()
            {
                Input = Input
            };
        }
        
        /// <summary>
        /// This operation removes designated BOMLine from its parent. The operation will also support removing multiple lines with
        /// same parent in one call.
        /// </summary>
        public static RemoveChildrenFromParentLineCommand RemoveChildrenFromParentLine(List<ModelObject> Bomlines) 
        {
            // Bomlines is a plain list of ModelObject, so its element type is not checked at
            // compile time. Lines under different parents, null entries or duplicates are not
            // filtered here.
            return new RemoveChildrenFromParentLineCommand()
            {
                Bomlines = Bomlines
            };
        }
        
        /// <summary>
        /// Given the context item revision, it will find the source items aligned with all the chain of parents
        /// </summary>
        public static VerifyObjectCoverageByRuleCommand VerifyObjectCoverageByRule(Teamcenter.Services.Loose.Bom._2010_09.StructureManagement.ObjectCoverageInput Input) 
        {
            // This takes one input object. A null Input is stored as is.
            return new VerifyObjectCoverageByRuleCommand()
            {
                Input = Input
            };
        }
    }
}
