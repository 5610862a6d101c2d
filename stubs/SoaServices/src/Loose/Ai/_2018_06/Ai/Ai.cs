// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2018_06.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2018-06/Ai")]
    public interface Ai
    {
        GetObjectsByApplicationRefsResponse GetObjectsByApplicationRefs(ConfigurationInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2018-06/Ai")]
    public class ConfigurationInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2018-06/Ai")]
    public class GetObjectsByApplicationRefsResponse
    {
    }
}
