// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    public abstract class ArchiveRestoreService : _2017_11.ArchiveRestore.ArchiveRestore
    {
        public static ArchiveRestoreService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ArchiveRestoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2017_11.ArchiveRestore.ArchiveRestoreResponse ArchiveObjects(ModelObject[] Objects, ModelObject[] ExcludeObjects, _2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues);

        public abstract _2017_11.ArchiveRestore.GetReportTicketResponse GetReportFileTicket(string ReportFileName);

        public abstract _2017_11.ArchiveRestore.ArchiveRestoreResponse RestoreObjects(ModelObject[] Objects, _2017_11.ArchiveRestore.NamesAndValues[] SessionOptionsAndValues);
    }
}
