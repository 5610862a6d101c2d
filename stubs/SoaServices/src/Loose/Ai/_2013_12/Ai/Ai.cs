// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2013_12.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2013-12/Ai")]
    public interface Ai
    {
        _2012_09.Ai.FindRequestsResponse FindRequestsWithDependencies(FindRequestsWithDependencyFilter Filter);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2013-12/Ai")]
    public class FindRequestsWithDependencyFilter
    {
    }
}
