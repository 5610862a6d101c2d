// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2008_06.CrfReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2008-06/CrfReports")]
    public interface CrfReports
    {
        _2007_01.CrfReports.GetReportDefinitionsResponse GetReportDefinitions(ReportsCriteria2[] InputCriteria);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2008-06/CrfReports")]
    public class ReportsCriteria2
    {
    }
}
