// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/ResourceManagement")]
    public interface ResourceManagement
    {
        GetVendorCatalogInfo3Response GetVendorCatalogInfo3(int CatalogTypeFilter);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/ResourceManagement")]
    public class GetVendorCatalogInfo3Response
    {
    }
}
