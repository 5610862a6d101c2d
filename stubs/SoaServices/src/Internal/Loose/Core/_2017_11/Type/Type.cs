// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2017_11.Type
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public interface Type
    {
        GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(GetSubTypeHierarchicalTreeInput[] GivenTypes);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public class GetSubTypeHierarchicalTreeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/Type")]
    public class GetSubTypeHierarchicalTreeResponse
    {
    }
}
