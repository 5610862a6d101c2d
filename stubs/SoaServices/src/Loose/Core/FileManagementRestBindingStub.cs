// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class FileManagementRestBindingStub : FileManagementService
    {
        private static readonly string FILEMANAGEMENT_200603_PORT_NAME = "Core-2006-03-FileManagement";
        private static readonly Type FILEMANAGEMENT_200603_INTERFACE = typeof(_2006_03.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_200701_PORT_NAME = "Core-2007-01-FileManagement";
        private static readonly Type FILEMANAGEMENT_200701_INTERFACE = typeof(_2007_01.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_201510_PORT_NAME = "Core-2015-10-FileManagement";
        private static readonly Type FILEMANAGEMENT_201510_INTERFACE = typeof(_2015_10.FileManagement.FileManagement);
        private static readonly string FILEMANAGEMENT_201705_PORT_NAME = "Core-2017-05-FileManagement";
        private static readonly Type FILEMANAGEMENT_201705_INTERFACE = typeof(_2017_05.FileManagement.FileManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public FileManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CommitDatasetFiles(_2006_03.FileManagement.CommitDatasetFileInfo[] CommitInput)
        {
            return (ServiceData)RestCall.Send(restSender, FILEMANAGEMENT_200603_PORT_NAME, "CommitDatasetFiles", FILEMANAGEMENT_200603_INTERFACE, new object[] { CommitInput });
        }

        public override ServiceData CommitDatasetFilesInBulk(_2006_03.FileManagement.CommitDatasetFileInfo[] CommitInput)
        {
            return (ServiceData)RestCall.Send(restSender, FILEMANAGEMENT_200603_PORT_NAME, "CommitDatasetFilesInBulk", FILEMANAGEMENT_200603_INTERFACE, new object[] { CommitInput });
        }

        public override _2006_03.FileManagement.GetDatasetWriteTicketsResponse GetDatasetWriteTickets(_2006_03.FileManagement.GetDatasetWriteTicketsInputData[] Inputs)
        {
            return (_2006_03.FileManagement.GetDatasetWriteTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200603_PORT_NAME, "GetDatasetWriteTickets", FILEMANAGEMENT_200603_INTERFACE, new object[] { Inputs });
        }

        public override _2006_03.FileManagement.FileTicketsResponse GetFileReadTickets(ModelObject[] Files)
        {
            return (_2006_03.FileManagement.FileTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200603_PORT_NAME, "GetFileReadTickets", FILEMANAGEMENT_200603_INTERFACE, new object[] { Files });
        }

        public override _2007_01.FileManagement.GetTransientFileTicketsResponse GetTransientFileTicketsForUpload(_2007_01.FileManagement.TransientFileInfo[] TransientFileInfos)
        {
            return (_2007_01.FileManagement.GetTransientFileTicketsResponse)RestCall.Send(restSender, FILEMANAGEMENT_200701_PORT_NAME, "GetTransientFileTicketsForUpload", FILEMANAGEMENT_200701_INTERFACE, new object[] { TransientFileInfos });
        }

        public override _2015_10.FileManagement.DatasetDigestInfoResponse GetDigestInfoForDatasets(ModelObject[] Datasets)
        {
            return (_2015_10.FileManagement.DatasetDigestInfoResponse)RestCall.Send(restSender, FILEMANAGEMENT_201510_PORT_NAME, "GetDigestInfoForDatasets", FILEMANAGEMENT_201510_INTERFACE, new object[] { Datasets });
        }

        public override _2015_10.FileManagement.FileDigestInfoResponse GetDigestInfoForFiles(ModelObject[] Files)
        {
            return (_2015_10.FileManagement.FileDigestInfoResponse)RestCall.Send(restSender, FILEMANAGEMENT_201510_PORT_NAME, "GetDigestInfoForFiles", FILEMANAGEMENT_201510_INTERFACE, new object[] { Files });
        }

        public override ServiceData ReplaceFiles(_2017_05.FileManagement.ReplaceFileInput[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, FILEMANAGEMENT_201705_PORT_NAME, "ReplaceFiles", FILEMANAGEMENT_201705_INTERFACE, new object[] { Inputs });
        }
    }
}
