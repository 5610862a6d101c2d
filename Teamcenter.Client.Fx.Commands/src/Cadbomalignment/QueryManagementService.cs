using System;
using System.Collections.Generic;
using Model = Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Cadbomalignment
{
    using Cadbomalignment = Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment;
    using Internal = Teamcenter.Services.Internal;
    /// <summary>
    /// This service interface provides operations required for Product Manufacturing Mapping.
    /// </summary>
    public class QueryManagementService
    {
        /// <summary>
        /// This operation gets the proxy objects representing the TcPMM persistent proxy revision of the given parent-component pair.
        /// </summary>
        /// <param name="Input">The input data.</param>
        /// <returns></returns>
        public static Cadbomalignment.QueryManagementService._2014_12.GetPMMProxyObjectFromPMMComponentCommand GetPMMProxyObjectFromPMMComponent(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.QueryManagement.PMMComponentInfo>  Input)
        {
            // The input list is passed through unchanged; one entry is expected for each parent
            // and component pair.
            return new Cadbomalignment.QueryManagementService._2014_12.GetPMMProxyObjectFromPMMComponentCommand
            {Input = Input};
        }

        /// <summary>
        /// This operation will perform multilevel breakdown of the given ACT path information and returns the information accordingly.
        /// </summary>
        /// <param name="InputBreakDownCriteria">BreakDown criteria input.</param>
        /// <returns></returns>
        public static Cadbomalignment.QueryManagementService._2013_05.PerformMultilevelACTBreakdownCommand PerformMultilevelACTBreakdown(Internal.Loose.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakDownCriteria)
        {
            // Takes one BreakDownCriteria object, not a list, so each breakdown needs its own
            // command.
            return new Cadbomalignment.QueryManagementService._2013_05.PerformMultilevelACTBreakdownCommand
            {InputBreakDownCriteria = InputBreakDownCriteria};
        }

        /// <summary>
        /// This operation performs multilevel breakdown of the given engineering BOMlines path information and return the information accordingly.
        /// </summary>
        /// <param name="InputBreakdownCriteria">BreakDown criteria input.</param>
        /// <returns></returns>
        public static Cadbomalignment.QueryManagementService._2013_05.PerformMultilevelEngineeringBreakdownCommand PerformMultilevelEngineeringBreakdown(Internal.Loose.Cadbomalignment._2013_05.QueryManagement.BreakDownCriteria InputBreakdownCriteria)
        {
            // Uses the same BreakDownCriteria type as the ACT breakdown; only the method called
            // decides which command is built.
            return new Cadbomalignment.QueryManagementService._2013_05.PerformMultilevelEngineeringBreakdownCommand
            {InputBreakdownCriteria = InputBreakdownCriteria};
        }

        /// <summary>
        /// This operation refreshes the proxy objects.
        /// </summary>
        /// <param name="ProxyObjectInput">The proxy object input.</param>
        /// <returns></returns>
        [Obsolete("As of Teamcenter 9.1, please use refreshProxies2 to refresh TcPMM proxy objects.")]
        public static Cadbomalignment.QueryManagementService.ModelObjectArray.RefreshProxiesCommand RefreshProxies(System.Collections.Generic.List<Model.ModelObject>  ProxyObjectInput)
        {
            // Obsolete; RefreshProxies2 takes the same input type and is the method to use
            // instead.
            return new Cadbomalignment.QueryManagementService.ModelObjectArray.RefreshProxiesCommand
            {ProxyObjectInput = ProxyObjectInput};
        }

        /// <summary>
        /// This operation refreshes the proxy objects.
        /// </summary>
        /// <param name="ProxyObjectInput">The proxy object input.</param>
        /// <returns></returns>
        public static Cadbomalignment.QueryManagementService.ModelObjectArray.RefreshProxies2Command RefreshProxies2(System.Collections.Generic.List<Model.ModelObject>  ProxyObjectInput)
        {
            // Has the same signature as RefreshProxies, so moving a caller over only means
            // changing the method name.
            return new Cadbomalignment.QueryManagementService.ModelObjectArray.RefreshProxies2Command
            {ProxyObjectInput = ProxyObjectInput};
        }
    }
}
