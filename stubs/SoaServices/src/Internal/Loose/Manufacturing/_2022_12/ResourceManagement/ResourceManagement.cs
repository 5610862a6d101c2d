// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2022_12.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2022-12/ResourceManagement")]
    public interface ResourceManagement
    {
        ImportVendorDataResponse ImportVendorData(ImportVendorDataIn ImportVendorDataIn);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2022-12/ResourceManagement")]
    public class ImportVendorDataIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2022-12/ResourceManagement")]
    public class ImportVendorDataResponse
    {
    }
}
