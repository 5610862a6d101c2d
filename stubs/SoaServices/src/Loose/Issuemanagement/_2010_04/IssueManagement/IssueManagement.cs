// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Issuemanagement._2010_04.IssueManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public interface IssueManagement
    {
        ConfigIssueListsResp ConfigureIssueLists(IssueListConfigData[] Inputs);
        GetIssueListsResp GetExpandIssueLists(GetIssueListInput[] Inputs);
    }

    /// <summary>
    /// This class is empty here, whereas the client library's response carries a ServiceData
    /// member.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class ConfigIssueListsResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class GetIssueListInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class GetIssueListsResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement")]
    public class IssueListConfigData
    {
    }
}
