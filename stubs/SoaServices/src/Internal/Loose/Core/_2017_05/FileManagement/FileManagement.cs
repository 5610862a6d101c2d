// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2017_05.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/FileManagement")]
    public interface FileManagement
    {
        _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForReplace(DatashareManagerReplaceInfo[] Infos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/FileManagement")]
    public class DatashareManagerReplaceInfo
    {
    }
}
