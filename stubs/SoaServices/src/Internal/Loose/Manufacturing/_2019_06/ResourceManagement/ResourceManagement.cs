// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2019-06/ResourceManagement")]
    public interface ResourceManagement
    {
        GetICOMappingTargetsResponse GetICOMappingTargets(string[] IcoUIDs, int ViewType);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2019-06/ResourceManagement")]
    public class GetICOMappingTargetsResponse
    {
    }
}
