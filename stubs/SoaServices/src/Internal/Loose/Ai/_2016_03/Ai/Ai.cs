// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Ai._2016_03.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2016-03/Ai")]
    public interface Ai
    {
        GetAITypesResponse GetApplicationInterfaceTypes(string[] SpecificTypeNames);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Ai/2016-03/Ai")]
    public class GetAITypesResponse
    {
    }
}
