// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2014_12.Effectivity
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-12/Effectivity")]
    public interface Effectivity
    {
        ServiceData CreateOccurrenceEffectivities(CreateOccEffectivityInput[] Input);
        ServiceData CreateReleaseStatusEffectivity(ReleaseStatusEffectivityInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-12/Effectivity")]
    public class CreateOccEffectivityInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-12/Effectivity")]
    public class ReleaseStatusEffectivityInput
    {
    }
}
