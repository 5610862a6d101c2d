// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Contmgmtbase._2021_06.ContentManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ContmgmtBase/2021-06/ContentManagement")]
    public interface ContentManagement
    {
        TopicTypesOutput GetTopicTypesAndRelatedTopics(ModelObject TopicType, string TopicTypeNameFilter, bool IncludeReferencedTopics);
        ServiceData ImportTranslation(string[] FileTickets);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ContmgmtBase/2021-06/ContentManagement")]
    public class TopicTypesOutput
    {
    }
}
