/*
 * Static factories for object directory commands, each returning a new command filled from its
 * arguments. Every factory takes one client info properties object and sets it on its command. All
 * except GetODSVersion also pass a list naming the objects, records or parameters to act on. No
 * request is made and no state is shared, so the factories can be called in any order.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Multisite.TcEntObjectDirectoryService._2007_06;

namespace Teamcenter.Client.Fx.Commands.Multisite
{
    public class TcEntObjectDirectoryService
    {
        /// <summary>
        /// Published objects are identified by tags given as strings, not model objects; the
        /// strings are not parsed or checked here.
        /// </summary>
        public static DescribePublicationRecordsCommand DescribePublicationRecords(
            Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, System.Collections.Generic.List<string> PublishedObjTagAsString)
        {
            return new DescribePublicationRecordsCommand
            {
                ClientInfo = ClientInfo,
                PublishedObjTagAsString = PublishedObjTagAsString
            };
        }

        public static GetODSVersionCommand GetODSVersion(
            Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo)
        {
            return new GetODSVersionCommand
            {
                ClientInfo = ClientInfo
            };
        }

        /// <summary>
        /// Records carry full publication record properties, unlike UnpublishObjects below, which
        /// takes only tag strings.
        /// </summary>
        public static PublishObjectsCommand PublishObjects(
            Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntPublicationRecordProperties> Records)
        {
            return new PublishObjectsCommand
            {
                ClientInfo = ClientInfo,
                Records = Records
            };
        }

        public static QueryPublicationRecordsCommand QueryPublicationRecords(
            Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.QueryPublicationRecordsProperties> QueryParams)
        {
            return new QueryPublicationRecordsCommand
            {
                ClientInfo = ClientInfo,
                QueryParams = QueryParams
            };
        }

        /// <summary>
        /// After an ownership transfer, the republish input is a list of its own properties type,
        /// paired with the same client info as the other commands.
        /// </summary>
        public static RepublishObjectAfterOwnershipTransferCommand RepublishObjectAfterOwnershipTransfer(
            Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.RepublishObjectInputProperties> RepublishParams)
        {
            return new RepublishObjectAfterOwnershipTransferCommand
            {
                ClientInfo = ClientInfo,
                RepublishParams = RepublishParams
            };
        }

        /// <summary>
        /// The tag strings go to the command as a list; this method does not reject an empty or
        /// null list.
        /// </summary>
        public static UnpublishObjectsCommand UnpublishObjects(
            Teamcenter.Services.Internal.Loose.Multisite._2007_06.TcEntObjectDirectory.TcEntClientInfoProperties ClientInfo, System.Collections.Generic.List<string> ObjTagsAsString)
        {
            return new UnpublishObjectsCommand
            {
                ClientInfo = ClientInfo,
                ObjTagsAsString = ObjTagsAsString
            };
        }
    }
}
