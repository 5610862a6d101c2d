// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Issuemanagement._2009_06.IssueManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public interface IssueManagement
    {
        CreateIssueItemsResponse CreateIssueItems(CreateIssueInfo[] Inputs);
        ReviewIssueResp ReviewIssues(ReviewIssueInput[] Inputs);
        UpdateIssueRevsResponse UpdateIssueItems(UpdateIssueInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class CreateIssueInfo
    {
    }

    /// <summary>
    /// This class is empty here, whereas the client library's response structure carries a
    /// ServiceData member with the results and partial errors.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class CreateIssueItemsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class ReviewIssueInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class ReviewIssueResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class UpdateIssueInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement")]
    public class UpdateIssueRevsResponse
    {
    }
}
