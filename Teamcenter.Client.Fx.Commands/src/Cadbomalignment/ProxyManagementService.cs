using System.Collections.Generic;
using Model = Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Cadbomalignment
{
    using Cadbomalignment = Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment;
    using Internal = Teamcenter.Services.Internal;
    /// <summary>
    /// Use this service to manage proxy objects.
    /// </summary>
    public class ProxyManagementService
    {
        /// <summary>
        /// This operation creates PMM Persistent proxy for the input BOMline and its child BOMlines in the specified BOM view revision structure context.
        /// </summary>
        /// <param name="InputData">The input data.</param>
        /// <returns></returns>
        public static Cadbomalignment.ProxyManagementService._2012_02.CreatePMMPersistentProxyCommand CreatePMMPersistentProxy(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2012_02.ProxyManagement.PmmObjectInfo>  InputData)
        {
            // The list is stored by reference and not checked for null or duplicates.
            return new Cadbomalignment.ProxyManagementService._2012_02.CreatePMMPersistentProxyCommand
            {InputData = InputData};
        }

        /// <summary>
        /// This operation saves the proxy objects related to persistent proxy object where a proxy object receive end of a Fnd0ReferencedBy relation in the context of TcPMM Persistent proxy generation.
        /// </summary>
        /// <param name="InputData">The input list of objects.</param>
        /// <returns></returns>
        public static Cadbomalignment.ProxyManagementService._2012_02.SavePMMPersistentProxyCommand SavePMMPersistentProxy(System.Collections.Generic.List<Model.ModelObject>  InputData)
        {
            // Unlike CreatePMMPersistentProxy, this takes plain model objects, not PmmObjectInfo
            // records.
            return new Cadbomalignment.ProxyManagementService._2012_02.SavePMMPersistentProxyCommand
            {InputData = InputData};
        }
    }
}
