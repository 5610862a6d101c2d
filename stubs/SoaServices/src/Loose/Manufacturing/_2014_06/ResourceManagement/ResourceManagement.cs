// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2014_06.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/ResourceManagement")]
    public interface ResourceManagement
    {
        CheckToolParametersResponse CheckToolParameters(string[] IcoIds, string CheckLevel, string[] CheckTypes);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/ResourceManagement")]
    public class CheckToolParametersResponse
    {
    }
}
