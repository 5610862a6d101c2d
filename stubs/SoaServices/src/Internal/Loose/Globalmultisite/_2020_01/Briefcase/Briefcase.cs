// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.Briefcase
{
    /// <summary>
    /// Declares the briefcase mark and lock-info operations. The four response classes are empty
    /// here, while the library's classes carry the results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/Briefcase")]
    public interface Briefcase
    {
        AddMarkOTResponse AddMarkOTForCurrentUser(string[] Objects, int TargetSiteId, string AppId);
        GetObjectsLockInfoResponse GetObjectsLockInfo(string[] Objects);
        QueryMarkOTResponse QueryMarkOT(string[] Objects, string UserId, int TargetSiteId, bool NeedHelperObjects, string AppId);
        RemoveMarkOTResponse RemoveMarkOTForCurrentUser(string[] Objects, string AppId);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/Briefcase")]
    public class AddMarkOTResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/Briefcase")]
    public class GetObjectsLockInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/Briefcase")]
    public class QueryMarkOTResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/Briefcase")]
    public class RemoveMarkOTResponse
    {
    }
}
