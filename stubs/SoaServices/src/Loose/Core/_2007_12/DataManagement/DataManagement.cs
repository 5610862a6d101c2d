// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_12.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public interface DataManagement
    {
        ServiceData CreateAlternateIdentifiers(AlternateIdentifiersInput[] Input);
        GetContextAndIdentifiersResponse GetContextsAndIdentifierTypes(ModelObject[] TypeTags);
        ListAlternateIdDisplayRulesResponse ListAlternateIdDisplayRules(ListAlternateIdDisplayRulesInfo Input);
        ValidateAlternateIdResponse ValidateAlternateIds(ValidateAlternateIdInput[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public class AlternateIdentifiersInput
    {
    }

    /// <summary>
    /// Empty in this stub; the library's response type carries the operation's results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public class GetContextAndIdentifiersResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public class ListAlternateIdDisplayRulesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public class ListAlternateIdDisplayRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public class ValidateAlternateIdInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/DataManagement")]
    public class ValidateAlternateIdResponse
    {
    }
}
