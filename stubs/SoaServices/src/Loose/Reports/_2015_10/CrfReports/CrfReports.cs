// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2015_10.CrfReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2015-10/CrfReports")]
    public interface CrfReports
    {
        GetOfficeStyleSheetResponse GetOfficeStylesheets(ModelObject ReportDefinition);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2015-10/CrfReports")]
    public class GetOfficeStyleSheetResponse
    {
    }
}
