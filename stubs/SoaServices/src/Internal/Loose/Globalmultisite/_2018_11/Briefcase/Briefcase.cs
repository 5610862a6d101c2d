// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2018_11.Briefcase
{
    /// <summary>
    /// Declares the briefcase license and preview operations. The response classes and
    /// NamesAndValues are empty, unlike the library's classes, which carry data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2018-11/Briefcase")]
    public interface Briefcase
    {
        CheckBriefcaseLicenseResponse CheckBriefcaseLicense();
        GetBriefcaePreviewDataResponse GetBriefcasePreviewData(string OldBriefcaseFMSTicket, string OldBriefcaseUID, string NewBriefcaseFMSTicket, string NewBriefcaseUID, NamesAndValues[] OptionNamesAndValues);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2018-11/Briefcase")]
    public class CheckBriefcaseLicenseResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2018-11/Briefcase")]
    public class GetBriefcaePreviewDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2018-11/Briefcase")]
    public class NamesAndValues
    {
    }
}
