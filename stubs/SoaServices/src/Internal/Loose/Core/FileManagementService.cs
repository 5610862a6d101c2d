// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class FileManagementService : _2006_03.FileManagement.FileManagement, _2007_01.FileManagement.FileManagement, _2008_06.FileManagement.FileManagement, _2010_09.FileManagement.FileManagement, _2014_10.FileManagement.FileManagement, _2017_05.FileManagement.FileManagement, _2018_11.FileManagement.FileManagement
    {
        public static FileManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new FileManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsResponse GetDatasetTicketsForChunkedUpload(Teamcenter.Services.Loose.Core._2006_03.FileManagement.GetDatasetWriteTicketsInputData[] Inputs);

        public abstract Teamcenter.Services.Loose.Core._2007_01.FileManagement.GetTransientFileTicketsResponse GetTransientTicketsForChunkedUpload(Teamcenter.Services.Loose.Core._2007_01.FileManagement.TransientFileInfo[] TransientFileInfos);

        public abstract _2008_06.FileManagement.CommitUploadedRegularFilesResponse CommitRegularFiles(_2008_06.FileManagement.CommitUploadedRegularFilesInput[] Inputs);

        public abstract _2008_06.FileManagement.GetRegularFileWriteTicketsResponse GetRegularFileTicketsForUpload(_2008_06.FileManagement.GetRegularFileWriteTicketsInput[] Inputs);

        public abstract _2008_06.FileManagement.FileTicketsResponse GetWriteTickets(_2008_06.FileManagement.WriteTicketsInput[] Inputs);

        public abstract ServiceData CommitReplacedFiles(_2010_09.FileManagement.CommitReplacedFileInfo[] CommitInfos, bool[] Flags);

        public abstract _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForDownload(_2014_10.FileManagement.DatashareManagerDownloadInfo[] Infos);

        public abstract _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForUpload(_2014_10.FileManagement.DatashareManagerUploadInfo[] Infos);

        public abstract _2014_10.FileManagement.GetPlmdFileTicketResponse GetPlmdFileTicketForReplace(_2017_05.FileManagement.DatashareManagerReplaceInfo[] Infos);

        public abstract _2018_11.FileManagement.GetTransientTicketsDownloadResponse GetTransientFileTicketsForDownload(_2018_11.FileManagement.GetTransientTicketsDownloadInput[] Tickets);
    }
}
