// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2015_10.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/FileManagement")]
    public interface FileManagement
    {
        DatasetDigestInfoResponse GetDigestInfoForDatasets(ModelObject[] Datasets);
        FileDigestInfoResponse GetDigestInfoForFiles(ModelObject[] Files);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/FileManagement")]
    public class DatasetDigestInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/FileManagement")]
    public class FileDigestInfoResponse
    {
    }
}
