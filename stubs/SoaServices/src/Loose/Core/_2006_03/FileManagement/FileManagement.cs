// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2006_03.FileManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public interface FileManagement
    {
        ServiceData CommitDatasetFiles(CommitDatasetFileInfo[] CommitInput);
        ServiceData CommitDatasetFilesInBulk(CommitDatasetFileInfo[] CommitInput);
        GetDatasetWriteTicketsResponse GetDatasetWriteTickets(GetDatasetWriteTicketsInputData[] Inputs);
        FileTicketsResponse GetFileReadTickets(ModelObject[] Files);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public class CommitDatasetFileInfo
    {
        public bool CreateNewVersion;
        public ModelObject Dataset;
        public DatasetFileTicketInfo[] DatasetFileTicketInfos = new DatasetFileTicketInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public class DatasetFileInfo
    {
        public bool AllowReplace;
        public string ClientId = "";
        public string FileName = "";
        public bool IsText;
        public string NamedReferencedName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public class DatasetFileTicketInfo
    {
        public DatasetFileInfo DatasetFileInfo = new DatasetFileInfo();
        public string Ticket = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public class FileTicketsResponse
    {
        public ServiceData ServiceData;
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(string))]
        public Hashtable Tickets = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public class GetDatasetWriteTicketsInputData
    {
        public bool CreateNewVersion;
        public ModelObject Dataset;
        public DatasetFileInfo[] DatasetFileInfos = new DatasetFileInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/FileManagement")]
    public class GetDatasetWriteTicketsResponse
    {
        public CommitDatasetFileInfo[] CommitInfo = new CommitDatasetFileInfo[0];
        public ServiceData ServiceData;
    }
}
