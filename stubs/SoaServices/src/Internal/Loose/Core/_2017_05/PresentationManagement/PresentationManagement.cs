// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2017_05.PresentationManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public interface PresentationManagement
    {
        GetStylesheetPerPageResponse GetStylesheetPerPage(GetStylesheetPerPagePref Pref, StylesheetPerPageInputData[] InputData);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class GetStylesheetPerPagePref
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class GetStylesheetPerPageResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-05/PresentationManagement")]
    public class StylesheetPerPageInputData
    {
    }
}
