// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2018_06.Search
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2018-06/Search")]
    public interface Search
    {
        FetchOdsResponse FetchOdsRecords(string OdsSiteName, int SearchMode, string StartDate, string EndDate, string[] PubrList, Hashtable OdsSessionInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2018-06/Search")]
    public class FetchOdsResponse
    {
    }
}
