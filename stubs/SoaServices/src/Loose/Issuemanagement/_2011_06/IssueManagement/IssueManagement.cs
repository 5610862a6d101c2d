// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Issuemanagement._2011_06.IssueManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public interface IssueManagement
    {
        CastReviewDecisionResp CastReviewDecisionOnIssues(CastDecisionInput[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public class CastDecisionInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2011-06/IssueManagement")]
    public class CastReviewDecisionResp
    {
    }
}
