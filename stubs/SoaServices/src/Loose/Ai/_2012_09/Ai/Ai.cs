// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2012_09.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public interface Ai
    {
        FindRequestsResponse FindRequests(FindRequestsFilter Filter);
        ServiceData GetProjects(ProjectFilter Filter);
        GetProjectsInfo2Response GetProjectsInfo2(ModelObject[] Projects);
        GetRequestsInfo2Response GetRequestsInfo2(ModelObject[] Robjects);
        ServiceData SetProjectsInfo(ProjectInfo[] Infos);
        ServiceData SetRequestsInfo(RequestInfo[] Infos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class FindRequestsFilter
    {
    }

    /// <summary>
    /// In this stub the class has no members, while the library's response structure carries the
    /// found requests and a ServiceData member.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class FindRequestsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class GetProjectsInfo2Response
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class GetRequestsInfo2Response
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class ProjectFilter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class ProjectInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2012-09/Ai")]
    public class RequestInfo
    {
    }
}
