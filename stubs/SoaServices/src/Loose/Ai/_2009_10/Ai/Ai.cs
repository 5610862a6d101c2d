// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2009_10.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2009-10/Ai")]
    public interface Ai
    {
        GetPropertyValuesResponse GetPropertyValues(GetPropertyValuesData[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2009-10/Ai")]
    public class GetPropertyValuesData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2009-10/Ai")]
    public class GetPropertyValuesResponse
    {
    }
}
