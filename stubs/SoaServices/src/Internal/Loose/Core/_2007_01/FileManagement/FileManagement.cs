// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2007_01.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-01/FileManagement")]
    public interface FileManagement
    {
        Teamcenter.Services.Loose.Core._2007_01.FileManagement.GetTransientFileTicketsResponse GetTransientTicketsForChunkedUpload(Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo[] TransientFileInfos);
    }
}
