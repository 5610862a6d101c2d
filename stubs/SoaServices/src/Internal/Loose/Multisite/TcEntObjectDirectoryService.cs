// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    /// <summary>
    /// getService returns a REST binding stub when the connection's binding matches REST regardless
    /// of case and throws ArgumentOutOfRangeException otherwise; the operations are left abstract.
    /// </summary>
    public abstract class TcEntObjectDirectoryService : _2007_06.TcEntObjectDirectory.TcEntObjectDirectory
    {
        public static TcEntObjectDirectoryService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TcEntObjectDirectoryRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.TcEntObjectDirectory.DescribePublicationRecordsResponse DescribePublicationRecords(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, string[] PublishedObjTagAsString);

        public abstract _2007_06.TcEntObjectDirectory.GetODSVersionResponse GetODSVersion(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo);

        public abstract ServiceData PublishObjects(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, _2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties[] Records);

        public abstract _2007_06.TcEntObjectDirectory.QueryPublicationRecordsResponse QueryPublicationRecords(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, _2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties[] QueryParams);

        public abstract ServiceData RepublishObjectAfterOwnershipTransfer(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, _2007_06.TcEntObjectDirectory.RepublishObjectInputProperties[] RepublishParams);

        public abstract ServiceData UnpublishObjects(_2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, string[] ObjTagsAsString);
    }
}
