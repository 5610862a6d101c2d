// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class FileManagementRestBindingStub : FileManagementService
    {
        private static readonly string FILEMANAGEMENT_200603_PORT_NAME = "Internal-Core-2006-03-FileManagement";
        private static readonly Type FILEMANAGEMENT_200603_INTERFACE = typeof(_2006_03.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_200701_PORT_NAME = "Internal-Core-2007-01-FileManagement";
        private static readonly Type FILEMANAGEMENT_200701_INTERFACE = typeof(_2007_01.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-FileManagement";
        private static readonly Type FILEMANAGEMENT_200806_INTERFACE = typeof(_2008_06.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_201009_PORT_NAME = "Internal-Core-2010-09-FileManagement";
        private static readonly Type FILEMANAGEMENT_201009_INTERFACE = typeof(_2010_09.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_201410_PORT_NAME = "Internal-Core-2014-10-FileManagement";
        private static readonly Type FILEMANAGEMENT_201410_INTERFACE = typeof(_2014_10.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_201705_PORT_NAME = "Internal-Core-2017-05-FileManagement";
        private static readonly Type FILEMANAGEMENT_201705_INTERFACE = typeof(_2017_05.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_201811_PORT_NAME = "Internal-Core-2018-11-FileManagement";
        private static readonly Type FILEMANAGEMENT_201811_INTERFACE = typeof(_2018_11.FileManagement.FileManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public FileManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsResponse GetDatasetTicketsForChunkedUpload(Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsInputData[] Inputs)
        {
            return (Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200603_PORT_NAME, "GetDatasetTicketsForChunkedUpload", FILEMANAGEMENT_200603_INTERFACE, new object[] { Inputs });
        }

        public override Teamcenter.Services.Loose.Core._2007_01.FileManagement.GetTransientFileTicketsResponse GetTransientTicketsForChunkedUpload(Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo[] TransientFileInfos)
        {
            return (Teamcenter.Services.Loose.Core._2007_01.FileManagement.GetTransientFileTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200701_PORT_NAME, "GetTransientTicketsForChunkedUpload", FILEMANAGEMENT_200701_INTERFACE, new object[] { TransientFileInfos });
        }

        public override _2008_06.FileManagement.CommitUploadedRegularFilesResponse CommitRegularFiles(_2008_06.FileManagement.CommitUploadedRegularFilesInput[] Inputs)
        {
            return (_2008_06.FileManagement.CommitUploadedRegularFilesResponse)RestCall.Send(restSender, FILEMANAGEMENT_200806_PORT_NAME, "CommitRegularFiles", FILEMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.FileManagement.GetRegularFileWriteTicketsResponse GetRegularFileTicketsForUpload(_2008_06.FileManagement.GetRegularFileWriteTicketsInput[] Inputs)
        {
            return (_2008_06.FileManagement.GetRegularFileWriteTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200806_PORT_NAME, "GetRegularFileTicketsForUpload", FILEMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.FileManagement.FileTicketsResponse GetWriteTickets(_2008_06.FileManagement.WriteTicketsInput[] Inputs)
        {
            return (_2008_06.FileManagement.FileTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200806_PORT_NAME, "GetWriteTickets", FILEMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData CommitReplacedFiles(_2010_09.FileManagement.CommitReplacedFileInfo[] CommitInfos, bool[] Flags)
        {
            return (ServiceData)RestCall.Send(restSender, FILEMANAGEMENT_201009_PORT_NAME, "CommitReplacedFiles", FILEMANAGEMENT_201009_INTERFACE, new object[] { CommitInfos, Flags });
        }

        public override _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForDownload(_2014_10.FileManagement.DatashareManagerDownloadInfo[] Infos)
        {
            return (_2014_10.FileManagement.GetPlmdFileTicketResponse)RestCall.Send(restSender, FILEMANAGEMENT_201410_PORT_NAME, "GetPlmdFileTicketForDownload", FILEMANAGEMENT_201410_INTERFACE, new object[] { Infos });
        }

        public override _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForUpload(_2014_10.FileManagement.DatashareManagerUploadInfo[] Infos)
        {
            return (_2014_10.FileManagement.GetPlmdFileTicketResponse)RestCall.Send(restSender, FILEMANAGEMENT_201410_PORT_NAME, "GetPlmdFileTicketForUpload", FILEMANAGEMENT_201410_INTERFACE, new object[] { Infos });
        }

        public override _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForReplace(_2017_05.FileManagement.DatashareManagerReplaceInfo[] Infos)
        {
            return (_2014_10.FileManagement.GetPlmdFileTicketResponse)RestCall.Send(restSender, FILEMANAGEMENT_201705_PORT_NAME, "GetPlmdFileTicketForReplace", FILEMANAGEMENT_201705_INTERFACE, new object[] { Infos });
        }

        public override _2018_11.FileManagement.GetTransientTicketsDownloadResponse GetTransientFileTicketsForDownload(_2018_11.FileManagement.GetTransientTicketsDownloadInput[] Tickets)
        {
            return (_2018_11.FileManagement.GetTransientTicketsDownloadResponse)RestCall.Send(restSender, FILEMANAGEMENT_201811_PORT_NAME, "GetTransientFileTicketsForDownload", FILEMANAGEMENT_201811_INTERFACE, new object[] { Tickets });
        }
    }
}
