// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2023_12.SmartDiscovery
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2023-12/SmartDiscovery")]
    public interface SmartDiscovery
    {
        FacetSearchResponse PerformFacetSearch(FacetSearchInput FacetSearchInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2023-12/SmartDiscovery")]
    public class FacetSearchInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2023-12/SmartDiscovery")]
    public class FacetSearchResponse
    {
    }
}
