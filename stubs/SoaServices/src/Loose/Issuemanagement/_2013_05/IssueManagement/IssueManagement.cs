// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Issuemanagement._2013_05.IssueManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public interface IssueManagement
    {
        GetIssueSceneFileResp GetIssueSceneFiles(GetIssueSceneFileInput[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public class GetIssueSceneFileInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement")]
    public class GetIssueSceneFileResp
    {
    }
}
