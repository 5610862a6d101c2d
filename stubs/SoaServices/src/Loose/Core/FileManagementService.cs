// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class FileManagementService : _2006_03.FileManagement.FileManagement, _2007_01.FileManagement.FileManagement, _2015_10.FileManagement.FileManagement, _2017_05.FileManagement.FileManagement
    {
        public static FileManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new FileManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CommitDatasetFiles(_2006_03.FileManagement.CommitDatasetFileInfo[] CommitInput);

        public abstract ServiceData CommitDatasetFilesInBulk(_2006_03.FileManagement.CommitDatasetFileInfo[] CommitInput);

        public abstract _2006_03.FileManagement.GetDatasetWriteTicketsResponse GetDatasetWriteTickets(_2006_03.FileManagement.GetDatasetWriteTicketsInputData[] Inputs);

        public abstract _2006_03.FileManagement.FileTicketsResponse GetFileReadTickets(ModelObject[] Files);

        public abstract _2007_01.FileManagement.GetTransientFileTicketsResponse GetTransientFileTicketsForUpload(_2007_01.FileManagement.TransientFileInfo[] TransientFileInfos);

        public abstract _2015_10.FileManagement.DatasetDigestInfoResponse GetDigestInfoForDatasets(ModelObject[] Datasets);

        public abstract _2015_10.FileManagement.FileDigestInfoResponse GetDigestInfoForFiles(ModelObject[] Files);

        public abstract ServiceData ReplaceFiles(_2017_05.FileManagement.ReplaceFileInput[] Inputs);
    }
}
