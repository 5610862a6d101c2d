// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Contmgmtbase
{
    public class ContentManagementRestBindingStub : ContentManagementService
    {
        private static readonly string CONTENTMANAGEMENT_202106_PORT_NAME = "Internal-ContmgmtBase-2021-06-ContentManagement";
        private static readonly Type CONTENTMANAGEMENT_202106_INTERFACE = typeof(_2021_06.ContentManagement.ContentManagement);

        private Sender restSender;
        /// <summary>
        /// This field is stored but never read in this stub. The real binding stub uses it to load
        /// each response into the client model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ContentManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2021_06.ContentManagement.TopicTypesOutput GetTopicTypesAndRelatedTopics(ModelObject TopicType, string TopicTypeNameFilter, bool IncludeReferencedTopics)
        {
            return (_2021_06.ContentManagement.TopicTypesOutput)RestCall.Send(restSender, CONTENTMANAGEMENT_202106_PORT_NAME, "GetTopicTypesAndRelatedTopics", CONTENTMANAGEMENT_202106_INTERFACE, new object[] { TopicType, TopicTypeNameFilter, IncludeReferencedTopics });
        }

        public override ServiceData ImportTranslation(string[] FileTickets)
        {
            return (ServiceData)RestCall.Send(restSender, CONTENTMANAGEMENT_202106_PORT_NAME, "ImportTranslation", CONTENTMANAGEMENT_202106_INTERFACE, new object[] { FileTickets });
        }
    }
}
