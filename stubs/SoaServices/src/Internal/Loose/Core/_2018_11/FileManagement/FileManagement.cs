// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2018_11.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/FileManagement")]
    public interface FileManagement
    {
        GetTransientTicketsDownloadResponse GetTransientFileTicketsForDownload(GetTransientTicketsDownloadInput[] Tickets);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/FileManagement")]
    public class GetTransientTicketsDownloadInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/FileManagement")]
    public class GetTransientTicketsDownloadResponse
    {
    }
}
