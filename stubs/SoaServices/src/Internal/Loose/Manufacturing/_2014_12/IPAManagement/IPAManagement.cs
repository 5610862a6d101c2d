// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.IPAManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement")]
    public interface IPAManagement
    {
        SearchDynamicIPAsResponse SearchDynamicIPAs(ModelObject[] SearchScopes, bool ReturnOnFirstResult);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/IPAManagement")]
    public class SearchDynamicIPAsResponse
    {
    }
}
