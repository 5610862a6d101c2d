// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2021_12.EffectivitiesManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2021-12/EffectivitiesManagement")]
    public interface EffectivitiesManagement
    {
        ServiceData CreateOrUpdateDateEffectivities(EffectivitiesInputInfo2[] EffectivitiesInfo, ModelObject EffectivityGroupRevision);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2021-12/EffectivitiesManagement")]
    public class EffectivitiesInputInfo2
    {
    }
}
