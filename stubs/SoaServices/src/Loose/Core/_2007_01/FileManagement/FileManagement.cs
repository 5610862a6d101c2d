// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_01.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/FileManagement")]
    public interface FileManagement
    {
        GetTransientFileTicketsResponse GetTransientFileTicketsForUpload(TransientFileInfo[] TransientFileInfos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/FileManagement")]
    public class GetTransientFileTicketsResponse
    {
        public ServiceData ServiceData;
        public TransientFileTicketInfo[] TransientFileTicketInfos = new TransientFileTicketInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/FileManagement")]
    public class TransientFileInfo
    {
        public bool DeleteFlag;
        public string FileName = "";
        public bool IsBinary;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/FileManagement")]
    public class TransientFileTicketInfo
    {
        public string Ticket = "";
    }
}
