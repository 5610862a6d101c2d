// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2021_12.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public interface DataManagement
    {
        DatasetsForFileResponse QueryForFileExistence(DatasetsForFileInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public class DatasetsForFileInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2021-12/DataManagement")]
    public class DatasetsForFileResponse
    {
    }
}
