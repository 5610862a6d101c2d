// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2008_06.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public interface FileManagement
    {
        CommitUploadedRegularFilesResponse CommitRegularFiles(CommitUploadedRegularFilesInput[] Inputs);
        GetRegularFileWriteTicketsResponse GetRegularFileTicketsForUpload(GetRegularFileWriteTicketsInput[] Inputs);
        FileTicketsResponse GetWriteTickets(WriteTicketsInput[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class CommitUploadedRegularFilesInput
    {
    }

    /// <summary>
    /// The stub declares no fields on this response type or the other empty ones here, unlike the
    /// library classes, which carry the upload and commit data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class CommitUploadedRegularFilesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class FileInfo
    {
        public string ClientFileId = "";
        public string FileName = "";
        public bool IsText;
        public string RefName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class FileInfoTicket
    {
        public string ClientFileId = "";
        public string Ticket = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class FileTicketsResponse
    {
        public ServiceData ServiceData;
        public Hashtable Tickets = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class GetRegularFileWriteTicketsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class GetRegularFileWriteTicketsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/FileManagement")]
    public class WriteTicketsInput
    {
        public string ClientId = "";
        public string DatasetTypeName = "";
        public FileInfo[] FileInfos = new FileInfo[0];
        public int Version;
    }
}
