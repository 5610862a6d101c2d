// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2011_12.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
    public interface DataManagement
    {
        PostAssignIDICResponse PostAssignIDICMaker(PostAssignIDICInput[] PostAssignInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
    public class PostAssignIDICInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
    public class PostAssignIDICResponse
    {
    }
}
