// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Multisite._2019_06.Search
{
    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2019-06/Search")]
    public interface Search
    {
        SearchResponse Publish(ModelObject[] Objects, string[] TargetSites, Hashtable Options);
        SearchResponse Unpublish(ModelObject[] Objects, string[] TargetSites, Hashtable Options);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2019-06/Search")]
    public class SearchResponse
    {
    }
}
