// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2006_03.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2006-03/FileManagement")]
    public interface FileManagement
    {
        Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsResponse GetDatasetTicketsForChunkedUpload(Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsInputData[] Inputs);
    }
}
