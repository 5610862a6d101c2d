using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06;
using Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2008_03.Session;
using Teamcenter.Services.Strong.Core;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2011_06;
using TCSOAIL36968Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling;
using Teamcenter.Soa.Common;
using TCSOAIL36972Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling;
using Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2013_05;
using TCSOAIL36975Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling;
using TCSOAIL36979Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling;
using TCSOAIL36982Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling;
using Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2014_06;
using TCSOAIL36985Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling;
using TCSOAIL36989Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling;
using TCSOAIL36992Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling;
using Teamcenter.Client.Fx.Commands.Implementation.Behaviormodeling.BehaviorModelingService._2015_10;
using TCSOAIL36995Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling;
using TCSOAIL36999Deps = Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling;

namespace Teamcenter.Client.Fx.Commands.Behaviormodeling {
    ///<summary>
    /// This class programmatically controls the SOA operations in the BehaviorModelingService service. This class has methods that map to service operations. It provides some utility methods for manipulating the input 
    /// and output of those services. This class can be used to invoke the service operation from your application.
    ///</summary>
    public class BehaviorModelingService 
    {
        /// <summary>
        /// This operation is to get the ModelData(InternalNodes,PortNodes &amp; Connections) for a given ItemRevision(block diagram)
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.2, use getModelData2", false)]
        public static GetModelDataCommand GetModelData(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo> VecBhmModelInfo) 
        {
            // VecBhmModelInfo is stored as the caller passed it. Only the element type
            // distinguishes this from the later GetModelData variants.
            return new GetModelDataCommand()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }

        /// <summary>
        /// This operation is to get the ModelData(InternalNodes,PortNodes &amp; Connections) for a given ItemRevision(block diagram)
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.2, use getModelData3", false)]
        public static GetModelData2Command GetModelData2(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2> VecBhmModelInfo) 
        {
            // This uses the same property name as GetModelData, but the element type is
            // ModelInfo2. A ModelInfo list will not compile here.
            return new GetModelData2Command()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }

        /// <summary>
        /// This operation is to get the ModelData(InternalNodes,PortNodes &amp; Connections) for a given ItemRevision(block diagram)
        /// </summary>
        public static GetModelData3Command GetModelData3(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3> VecBhmModelInfo) 
        {
            // The element type is ModelInfo3, the same type Revise, SaveAs and SaveModelData3
            // take. One list built for one of them can be passed to the others.
            return new GetModelData3Command()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to get the ModelData(InternalNodes, PortNodes, Connections) for the given ideal model class revision(the block diagram).
        /// </summary>
        public static GetModelData4Command GetModelData4(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling.ModelInfo4> VecBhmModelInfo) 
        {
            // The element type is ModelInfo4, shared with Revise2, SaveAs2 and SaveModelData4.
            return new GetModelData4Command()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to Revise the ItemRevision(the block diagram) along with the ModelData(InternalNodes, PortNodes,
        /// Connections) that are provided as input
        /// </summary>
        public static ReviseCommand Revise(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3> VecBhmModelInfo) 
        {
            // The list is assigned without inspection. An empty list still produces a command.
            return new ReviseCommand()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to Revise the ItemRevision(the block diagram) along with the ModelData(InternalNodes, PortNodes,
        /// Connections) that are provided as input
        /// </summary>
        public static Revise2Command Revise2(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling.ModelInfo4> VecBhmModelInfo) 
        {
            // This differs from Revise only in the ModelInfo4 element type. The command property
            // keeps the same name.
            return new Revise2Command()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to SaveAs the ItemRevision(the block diagram) along with the ModelData(InternalNodes, PortNodes,
        /// Connections) that are provided as input
        /// </summary>
        public static SaveAsCommand SaveAs(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3> VecBhmModelInfo) 
        {
            // This takes the same ModelInfo3 list as Revise, so choosing between SaveAs and Revise
            // is only visible in the method called.
            return new SaveAsCommand()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to SaveAs the ItemRevision(the block diagram) along with the ModelData(InternalNodes, PortNodes,
        /// Connections) that are provided as input
        /// </summary>
        public static SaveAs2Command SaveAs2(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling.ModelInfo4> VecBhmModelInfo) 
        {
            // This takes the same ModelInfo4 list as Revise2. The input is not checked here.
            return new SaveAs2Command()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to save the ModelData(InternalNodes, PortNodes, Connections) provided as input
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.2, use saveModelData2", false)]
        public static SaveModelDataCommand SaveModelData(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling.ModelInfo> VecBhmModelInfo) 
        {
            // Input is assigned unchanged. Obsolete only produces a warning for callers.
            return new SaveModelDataCommand()
            {
                VecBhmModelInfo = VecBhmModelInfo
            };
        }
        
        /// <summary>
        /// This operation is to save the ModelData(InternalNodes, PortNodes, Connections) provided as input
        /// </summary>
        [Obsolete("As of Teamcenter 10.1.2, use saveModelData3", false)]
        public static SaveModelData2Command SaveModelData2(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling.ModelInfo2> VecBhmModelInfo2) 
        {
            // Here the command property is VecBhmModelInfo2 rather than VecBhmModelInfo, so code
            // setting the property directly must use that name.
            return new SaveModelData2Command()
            {
                VecBhmModelInfo2 = VecBhmModelInfo2
            };
        }

        /// <summary>
        /// This operation is to save the ModelData(InternalNodes, PortNodes, Connections) provided as input
        /// </summary>
        public static SaveModelData3Command SaveModelData3(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling.ModelInfo3> VecBhmModelInfo3) 
        {
            // The property name VecBhmModelInfo3 matches the ModelInfo3 element type.
            return new SaveModelData3Command()
            {
                VecBhmModelInfo3 = VecBhmModelInfo3
            };
        }

        /// <summary>
        /// This operation saves the data provided as input for the ideal model class.
        /// </summary>
        public static SaveModelData4Command SaveModelData4(List<Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling.ModelInfo4> VecBhmModelInfo3) 
        {
            // The element type is ModelInfo4, but the command property is named VecBhmModelInfo3.
            // Code that reads or sets the property directly must use that name.
            return new SaveModelData4Command()
            {
                VecBhmModelInfo3 = VecBhmModelInfo3
            };
        }
    }
}
