// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2010_04.CrfReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2010-04/CrfReports")]
    public interface CrfReports
    {
        GenerateReportsResponse2 GenerateReport(GenerateReportsCriteria2[] Inputs);
        _2008_12.CrfReports.GenerateReportsResponse GenerateReports(GenerateReportsCriteria2[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2010-04/CrfReports")]
    public class GenerateReportsCriteria2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2010-04/CrfReports")]
    public class GenerateReportsResponse2
    {
    }
}
