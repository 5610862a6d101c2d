// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2014_12.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement")]
    public interface ResourceManagement
    {
        GetVendorCatalogInfo2Response GetVendorCatalogInfo2(int CatalogTypes);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-12/ResourceManagement")]
    public class GetVendorCatalogInfo2Response
    {
    }
}
