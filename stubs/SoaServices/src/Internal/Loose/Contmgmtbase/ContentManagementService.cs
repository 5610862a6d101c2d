// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Contmgmtbase
{
    public abstract class ContentManagementService : _2021_06.ContentManagement.ContentManagement
    {
        public static ContentManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ContentManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2021_06.ContentManagement.TopicTypesOutput GetTopicTypesAndRelatedTopics(ModelObject TopicType, string TopicTypeNameFilter, bool IncludeReferencedTopics);

        public abstract ServiceData ImportTranslation(string[] FileTickets);
    }
}
