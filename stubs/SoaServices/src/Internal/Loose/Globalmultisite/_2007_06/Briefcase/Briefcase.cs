// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Briefcase
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Briefcase")]
    public interface Briefcase
    {
        PackageBriefcaseContentsResponse PackageBriefcaseContents(PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo);
        UnpackBriefcaseContentsResponse UnpackBriefcaseContents(string UidOfBriefcaseTcFile);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Briefcase")]
    public class PackageBriefcaseContentsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Briefcase")]
    public class PackageBriefcaseContentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Briefcase")]
    public class UnpackBriefcaseContentsResponse
    {
    }
}
