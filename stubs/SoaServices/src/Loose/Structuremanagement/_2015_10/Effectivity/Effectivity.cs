// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2015_10.Effectivity
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2015-10/Effectivity")]
    public interface Effectivity
    {
        ServiceData EditOccurrenceEffectivity(EditOccEffectivityInput[] Input);
        ServiceData EditReleaseStatusEffectivity(EditRelStatusEffectivityInput[] Input);
        ServiceData RemoveOccurrenceEffectivities(RemoveOccEffectivitiesInput[] Input);
        ServiceData RemoveReleaseStatusEffectivity(RemoveRelStatusEffectivityInput[] Input);
    }

    /// <summary>
    /// EditOccEffectivityInput and the other input classes here declare no fields in this stub,
    /// unlike the client library, where input structures carry the request data as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2015-10/Effectivity")]
    public class EditOccEffectivityInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2015-10/Effectivity")]
    public class EditRelStatusEffectivityInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2015-10/Effectivity")]
    public class RemoveOccEffectivitiesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2015-10/Effectivity")]
    public class RemoveRelStatusEffectivityInput
    {
    }
}
