// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2016_10.Effectivity
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public interface Effectivity
    {
        CutbackUnitEffectivityResponse CutbackUnitOccurrenceEffectivity(OccEffCutbackInfo[] OccEffCutbacks);
        NetEffectivityResponse GetUnitNetOccurrenceEffectivity(ModelObject[] Bomlines);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class CutbackUnitEffectivityResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class NetEffectivityResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2016-10/Effectivity")]
    public class OccEffCutbackInfo
    {
    }
}
