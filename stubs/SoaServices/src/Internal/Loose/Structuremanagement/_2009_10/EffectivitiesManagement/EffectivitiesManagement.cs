// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2009_10.EffectivitiesManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
    public interface EffectivitiesManagement
    {
        ServiceData CreateOrUpdateEffectivites(EffectivitiesInputInfo[] EffectivitiesInfo, ModelObject EffectivityGroupRevision);
        GetEffectivityGrpListResponse GetEffectivityGrpRevList(ModelObject BomWindow);
        ServiceData SetEndItemEffectivityGroups(EffectivityGroupInputInfo[] EffectivityGrpInput);
    }

    /// <summary>
    /// Empty here, unlike the library's input and response classes, which carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
    public class EffectivitiesInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
    public class EffectivityGroupInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2009-10/EffectivitiesManagement")]
    public class GetEffectivityGrpListResponse
    {
    }
}
