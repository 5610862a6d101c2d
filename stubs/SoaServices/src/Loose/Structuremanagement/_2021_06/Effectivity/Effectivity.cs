// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2021_06.Effectivity
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2021-06/Effectivity")]
    public interface Effectivity
    {
        GetEffectivitiesResponse GetEffectivities(ModelObject[] InputObjects);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2021-06/Effectivity")]
    public class GetEffectivitiesResponse
    {
    }
}
