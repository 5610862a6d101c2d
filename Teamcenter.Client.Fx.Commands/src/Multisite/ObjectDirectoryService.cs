using System;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Multisite
{
    /// <summary>
    /// The ObjectDirectory service provides methods for
    /// importing and exporting remote Teamcenter objects along with the objects that belong to the
    /// closure.
    /// </summary>
    public class ObjectDirectoryService
    {

        /// <summary>
        /// As of Teamcenter 9, this operation is obsolete. Use operation CreateItemIdRecords() in
        /// the next release. Note that CreateItemIdRecords(...) requires an array of business
        /// objects of type Item(business object reference to Item)
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="Records">item ids array.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        [Obsolete("As of Teamcenter 9, .")]
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.CreateItemIdRecordsCommand CreateItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ItemIdRecordsProperties> Records)
        {
            // This overload is marked Obsolete, so every call to it gives a compiler warning. The
            // compiler picks this overload over the 2011_06 and 2012_02 versions only by the
            // namespace of ClientInfo and of the record type.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.CreateItemIdRecordsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// Creates entries in the ObjectDirectory to associate an itemId to a target site. Note:
        /// CreateItemIdRecords(...) requires an array of business objects of type Item(business
        /// object reference to Item)
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <param name="Records">ItemIdRecords represents one or more Item Id Records that can be announced to Multi-site Network.
        /// ItemId - item id of the Business Object (BO) ItemBO - Business Object (Item type) SiteId - The SiteId to instigate the announce
        /// to</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2011_06.CreateItemIdRecordsCommand CreateItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ItemIdRecordsProperties> Records)
        {
            // Choosing between this and the 2012_02 overload depends only on the
            // ClientInfoProperties type. Both take the same 2011_06 ItemIdRecordsProperties list,
            // so the records can be built once and reused with either client info.
            return new Implementation.Multisite.ObjectDirectoryService._2011_06.CreateItemIdRecordsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// Creates entries in the ObjectDirectory to associate an itemId to a target site.
        /// CreateItemIdRecords(...) requires an array of business objects of type Item(business
        /// object reference to Item)
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client (2012_02 version of ClientInfoProperties, uses ClientLocale specified
        /// in ClientInfoProperties)</param>
        /// <param name="Records">ItemIdRecords represents one or more Item Id Records that can be announced to Multi-site Network. ItemId - item id of
        /// the Business Object (BO) ItemBO - Business Object (Item type) SiteId - The SiteId to instigate the announce to</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.CreateItemIdRecordsCommand CreateItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ItemIdRecordsProperties> Records)
        {
            // The ClientInfo is 2012_02, but Records stays the 2011_06 ItemIdRecordsProperties.
            // Mixing the two namespaces is what the signature requires, so there is no 2012_02
            // record type to look for here.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.CreateItemIdRecordsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// As of Teamcenter 9, this operation is obsolete. Use operation DeleteItemIdRecords() in
        /// the next release . Note that apps must provide a list of item ids not business objects
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="ItemId">item id to be deleted.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        [Obsolete("As of Teamcenter 9, .")]
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.DeleteItemIdRecordsCommand DeleteItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> ItemId)
        {
            // This is Obsolete. It takes plain item id strings, while the newer overloads take
            // BoMfkInfo entries. Moving off this overload means changing the list element type as
            // well as the ClientInfo type.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.DeleteItemIdRecordsCommand {ClientInfo = ClientInfo, ItemId = ItemId};
        }

        /// <summary>
        /// Deletes entries in the ObjectDirectory based on item ids, ignoring type and
        /// revision/version aspects. Note that apps must provide a list of item ids not business
        /// objects
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <param name="MfkInfo">item id to be deleted.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2011_06.DeleteItemIdRecordsCommand DeleteItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.BoMfkInfo> MfkInfo)
        {
            // MfkInfo is a 2011_06 BoMfkInfo list, and the 2012_02 overload takes the same list.
            // Only the ClientInfo namespace picks between them. A null list is handed on as is.
            return new Implementation.Multisite.ObjectDirectoryService._2011_06.DeleteItemIdRecordsCommand {ClientInfo = ClientInfo, MfkInfo = MfkInfo};
        }

        /// <summary>
        /// Deletes entries in the ObjectDirectory based on item ids, ignoring type and
        /// revision/version aspects.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client (2012_02 version of version of ClientInfoProperties without ClientLocale)</param>
        /// <param name="MfkInfo">item id and a flag whether to delete all aliases.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.DeleteItemIdRecordsCommand DeleteItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.BoMfkInfo> MfkInfo)
        {
            // The parameter comment says each entry also carries a flag for deleting all aliases.
            // The entries go to the command untouched, so that flag is read only from whatever
            // BoMfkInfo the caller built.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.DeleteItemIdRecordsCommand {ClientInfo = ClientInfo, MfkInfo = MfkInfo};
        }

        /// <summary>
        /// Retrieves all species of the object that have been published onto the requesting remote
        /// site.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <param name="PublishedObjTagsAsString">A list of published tag UIDs of the objects in ODS to be described.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.DescribePublicationRecordsCommand DescribePublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> PublishedObjTagsAsString)
        {
            // The tags are passed as strings, not ModelObjects. An empty list gives a command with
            // nothing to describe, because nothing here stops it.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.DescribePublicationRecordsCommand {ClientInfo = ClientInfo, PublishedObjTagsAsString = PublishedObjTagsAsString};
        }

        /// <summary>
        /// Retrieves all species of the object that have been published onto the requesting remote
        /// site.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client. (2012_02 version of ClientInfo, uses ClientLocale specified in
        /// ClientInfoProperties)</param>
        /// <param name="PublishedObjTagsAsString">A list of published tag UIDs of the objects in ODS to be described.</param>
        /// <param name="ClientLocale">Indicates the locale of the completed object title. It follows the JAVA locale convention (ISO 639 language
        /// code)and (ISO 3166 country code)separated by an underscore. If not provided,ODS server default locale is used.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.DescribePublicationRecordsCommand DescribePublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> PublishedObjTagsAsString, string ClientLocale)
        {
            // ClientLocale is a separate string here, unlike the 2007_06 overload. Per its
            // parameter comment, leaving it out makes the server use its default locale. This
            // method passes null or empty through as given.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.DescribePublicationRecordsCommand {ClientInfo = ClientInfo, PublishedObjTagsAsString = PublishedObjTagsAsString, ClientLocale = ClientLocale};
        }

        /// <summary>
        /// This is mainly used for TCDO export to distributed application to Teamcenter
        /// and ETS. This method behave similar to Publish(), with the following differences : New
        /// object in 6.2 obejcts DistributedApp contains publication properties (Classification,
        /// GUID, ItemId, Type, etc) and DistainationApplication(plus other items) The revisionId of
        /// a revision published under distributed application model can be duplicated. Furthermore,
        /// an revison is also publicable to Teamcenter based multi-site. The type of revisionId of a
        /// revision is changed from "string" to "transientString". One publication record per
        /// distributed application per revision is allowed. (i.e. Obj A, DA1, and Rev1 can be
        /// published multiple times, but for Obj A, DA1, and Rev1,can only be published once)
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="DistAppProps">distributedApp properties and publication records which defines the objects that are to be published.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.DistributedApplicationCommand DistributedApplication(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.DistributedAppProperties> DistAppProps)
        {
            // There is only a 2007_06 version of this operation, so it always takes the 2007_06
            // ClientInfoProperties. A 2012_02 client info cannot be passed here.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.DistributedApplicationCommand {ClientInfo = ClientInfo, DistAppProps = DistAppProps};
        }

        /// <summary>
        /// Retrieves the version of the object directory service.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.GetODSVersionCommand GetODSVersion(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo)
        {
            // ClientInfo is the only input. The version string comes back through the command's
            // Output, not from this method.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.GetODSVersionCommand {ClientInfo = ClientInfo};
        }

        /// <summary>
        /// Locates the ODS host site and location for each published tag UID.
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="ObjTagAsString">a list of published tag UIDs of the objects in ODS to be located.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.LocatePublishedObjectsCommand LocatePublishedObjects(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> ObjTagAsString)
        {
            // Choosing between this and the 2012_02 overload depends only on the ClientInfo type.
            // Both take the same list of tag strings.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.LocatePublishedObjectsCommand {ClientInfo = ClientInfo, ObjTagAsString = ObjTagAsString};
        }

        /// <summary>
        /// Locates the ODS host site and location for each published tag UID.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client. (2012_02 version of ClientInfo, no ClientLocaleproperties allowed)</param>
        /// <param name="ObjTagAsString">A list of published tag UIDs of the business objects in ODS to be located.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.LocatePublishedObjectsCommand LocatePublishedObjects(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> ObjTagAsString)
        {
            // The parameter comment says this ClientInfo version allows no ClientLocale
            // properties, and this overload takes no separate locale argument either.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.LocatePublishedObjectsCommand {ClientInfo = ClientInfo, ObjTagAsString = ObjTagAsString};
        }

        /// <summary>
        /// As of Teamcenter 9, this operation is obsolete. Use operation PublishObjects() in the
        /// next release . Note that apps must provide a list of objects not tags(uuid) of business
        /// objects
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="Records">objects to be published and the suggested publication properties.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        [Obsolete("As of Teamcenter 9, .")]
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.PublishObjectsCommand PublishObjects(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.PublicationRecordProperties> Records)
        {
            // This is Obsolete. It uses 2007_06 PublicationRecordProperties. The newer overloads
            // need the 2011_06 record type, so existing record lists cannot be passed to them
            // unchanged.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.PublishObjectsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// Publish() publishes the list of objects (which are uuid in the records) into object
        /// directory. Objects are only published locally on the host site and are not visible to
        /// remote sites by default. Note that subscribers will be notified either immediately or
        /// queued based on ODS_publish_notification in ODS_policy.xml. Note that apps must provide a
        /// list of objects not tags(uuid) of business objects
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <param name="Records">Objects to be published and the suggested publication properties.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2011_06.PublishObjectsCommand PublishObjects(Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.PublicationRecordProperties> Records)
        {
            // Per the summary, publishing is local to the host site by default. Building this
            // command does not make the objects visible to remote sites.
            return new Implementation.Multisite.ObjectDirectoryService._2011_06.PublishObjectsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// Publish() publishes the list of objects (which are uuid in the records) into object
        /// directory. Objects are only published locally on the host site and are not visible to
        /// remote sites by default. Note that subscribers will be notified either immediately or
        /// queued based on ODS_publish_notification in ODS_policy.xml. Note that apps must provide a
        /// list of objects not tags(uuid) of business objects
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client (2012_02 version of ClientInfo object without ClientLocale).</param>
        /// <param name="Records">Objects to be published and the suggested publication properties.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.PublishObjectsCommand PublishObjects(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.PublicationRecordProperties> Records)
        {
            // The ClientInfo is 2012_02 with 2011_06 records, the same pairing used by
            // CreateItemIdRecords and UpdatePublicationRecords.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.PublishObjectsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// As of Teamcenter 9, this operation is obsolete. Use operation QueryItemIdRecords() in the
        /// next release. Note that apps must provide a list of item ids not business objects
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="ItemId">item id to be searched.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        [Obsolete("As of Teamcenter 9, .")]
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.QueryItemIdRecordsCommand QueryItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> ItemId)
        {
            // This is Obsolete. It takes raw item id strings. The 2011_06 and 2012_02 overloads
            // take BoMfkInfo entries instead.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.QueryItemIdRecordsCommand {ClientInfo = ClientInfo, ItemId = ItemId};
        }

        /// <summary>
        /// This operation retrieves any ods entries which match the provided item ids, ignoring type
        /// and revision/version aspects. Note that apps must provide a list of item ids not business
        /// objects.
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="MfkInfo">item id to be searched.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2011_06.QueryItemIdRecordsCommand QueryItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.BoMfkInfo> MfkInfo)
        {
            // The parameter types match the 2011_06 DeleteItemIdRecords overload. Calling the
            // wrong one of the two still compiles, and the delete removes entries instead of
            // reading them.
            return new Implementation.Multisite.ObjectDirectoryService._2011_06.QueryItemIdRecordsCommand {ClientInfo = ClientInfo, MfkInfo = MfkInfo};
        }

        /// <summary>
        /// This operation retrieves any ods entries which match the provided item ids, ignoring type
        /// and revision/version aspects.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client (2012_02 version of version of ClientInfoProperties without ClientLocale)</param>
        /// <param name="MfkInfo">Id, secondari specifications.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.QueryItemIdRecordsCommand QueryItemIdRecords(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.BoMfkInfo> MfkInfo)
        {
            // The parameter types are the same as the 2012_02 DeleteItemIdRecords overload, so the
            // name is the only guard against sending a delete by mistake.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.QueryItemIdRecordsCommand {ClientInfo = ClientInfo, MfkInfo = MfkInfo};
        }

        /// <summary>
        /// Queries all the ODS entries which match the given publication property values.
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="QueryString">property value string.</param>
        /// <param name="SortKeys">Not in use.</param>
        /// <param name="SortOrder">Not in use.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.QueryPublicationRecordsCommand QueryPublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, string QueryString, List<string> SortKeys, List<int> SortOrder)
        {
            // The parameter comments call SortKeys and SortOrder "Not in use", but both are still
            // assigned to the command. Null for either is accepted here.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.QueryPublicationRecordsCommand {ClientInfo = ClientInfo, QueryString = QueryString, SortKeys = SortKeys, SortOrder = SortOrder};
        }

        /// <summary>
        /// Queries all the ODS entries which match the given publication property values.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client. (2012_02 version of ClientInfo does not have ClientLocale properties)</param>
        /// <param name="ClientLocale">Indicates the locale of the completed object title. It follows the JAVA locale convention (ISO 639 language
        /// code)and (ISO 3166 country code)separated by an underscore. If not provided,ODS server default locale is used.</param>
        /// <param name="QueryString">Property value string.</param>
        /// <param name="SortKeys">Not in use.</param>
        /// <param name="SortOrder">Not in use.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.QueryPublicationRecordsCommand QueryPublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, string ClientLocale, string QueryString, List<string> SortKeys, List<int> SortOrder)
        {
            // The parameter order is ClientInfo, ClientLocale, QueryString. ClientLocale and
            // QueryString are both strings, so swapping them compiles without complaint.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.QueryPublicationRecordsCommand {ClientInfo = ClientInfo, ClientLocale = ClientLocale, QueryString = QueryString, SortKeys = SortKeys, SortOrder = SortOrder};
        }

        /// <summary>
        /// This is mainly used for TCDO export to distributed application to Teamcenter and ETS.
        /// Unpublish objects from the ODS.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <param name="ObjTagAsString">a list of encoded published UIDs of the objects in ODS to be unpublished.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.UnpublishObjectsCommand UnpublishObjects(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> ObjTagAsString)
        {
            // ObjTagAsString holds encoded published UIDs as strings. Nothing here checks their
            // format, and an empty list is passed on as is.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.UnpublishObjectsCommand {ClientInfo = ClientInfo, ObjTagAsString = ObjTagAsString};
        }

        /// <summary>
        /// Unpublish objects from the ODS. This is mainly used for TCDO export to distributed
        /// application to Teamcenter and ETS.
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client (2012_02 version of ClientInfo)</param>
        /// <param name="ObjTagAsString">A list of encoded published UIDs of the business objects in ODS to be unpublished.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.UnpublishObjectsCommand UnpublishObjects(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<string> ObjTagAsString)
        {
            // Only the ClientInfo type separates this overload from the 2007_06 one. The tag list
            // has the same type in both.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.UnpublishObjectsCommand {ClientInfo = ClientInfo, ObjTagAsString = ObjTagAsString};
        }

        /// <summary>
        /// As of Teamcenter 9, this operation is obsolete. Use operation UpdatePublicationRecords()
        /// in the next release. Note that apps must provide a list of objects not tags(uuid) of
        /// business objects
        /// </summary>
        /// <param name="ClientInfo">information that identifies the remote client.</param>
        /// <param name="Records">objects to be updated.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        [Obsolete("As of Teamcenter 9, .")]
        public static Implementation.Multisite.ObjectDirectoryService._2007_06.UpdatePublicationRecordsCommand UpdatePublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2007_06.ObjectDirectory.PublicationRecordProperties> Records)
        {
            // This is Obsolete. It takes 2007_06 PublicationRecordProperties, the same record type
            // as the obsolete PublishObjects overload.
            return new Implementation.Multisite.ObjectDirectoryService._2007_06.UpdatePublicationRecordsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// Only used for updating publicaton records using the passed in publishRecord. Record
        /// includes GUID and Indicators, user, timeStamp and otherWords. Note that apps must provide
        /// a list of objects not tags(uuid) of business objects
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client.</param>
        /// <param name="Records">Objects with their new publication properties.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2011_06.UpdatePublicationRecordsCommand UpdatePublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.PublicationRecordProperties> Records)
        {
            // This uses the same 2011_06 record type as PublishObjects. The two factories differ
            // only by name, so choosing the wrong one still compiles.
            return new Implementation.Multisite.ObjectDirectoryService._2011_06.UpdatePublicationRecordsCommand {ClientInfo = ClientInfo, Records = Records};
        }

        /// <summary>
        /// Only used for updating publicaton records using the passed in publishRecord. Record
        /// includes GUID and Indicators, user, timeStamp and otherWords. Note that apps must provide
        /// a list of objects not tags(uuid) of business objects
        /// </summary>
        /// <param name="ClientInfo">Information that identifies the remote client (2012_02 version of ClientInfo w/o ClientLocale).</param>
        /// <param name="Records">Objects with their new publication properties.</param>
        /// <returns>Generated command class. The output can be obtained from the property Output for the corresponding command instance.</returns>
        public static Implementation.Multisite.ObjectDirectoryService._2012_02.UpdatePublicationRecordsCommand UpdatePublicationRecords(Teamcenter.Services.Internal.Loose.Multisite._2012_02.ObjectDirectory.ClientInfoProperties ClientInfo, List<Teamcenter.Services.Internal.Loose.Multisite._2011_06.ObjectDirectory.PublicationRecordProperties> Records)
        {
            // The ClientInfo is 2012_02 with 2011_06 records. The Records list goes to the command
            // as given, with no check for null or empty.
            return new Implementation.Multisite.ObjectDirectoryService._2012_02.UpdatePublicationRecordsCommand {ClientInfo = ClientInfo, Records = Records};
        }
    }
}
