// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2014_10.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2014-10/FileManagement")]
    public interface FileManagement
    {
        GetPlmdFileTicketResponse GetPlmdFileTicketForDownload(DatashareManagerDownloadInfo[] Infos);
        GetPlmdFileTicketResponse GetPlmdFileTicketForUpload(DatashareManagerUploadInfo[] Infos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2014-10/FileManagement")]
    public class DatashareManagerDownloadInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2014-10/FileManagement")]
    public class DatashareManagerUploadInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2014-10/FileManagement")]
    public class GetPlmdFileTicketResponse
    {
    }
}
