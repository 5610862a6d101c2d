// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2015_03.CrfReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2015-03/CrfReports")]
    public interface CrfReports
    {
        GeneratePrintReportsResponse GeneratePrintReports(ModelObject ReportDefObj, PrintReportsCriteria[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2015-03/CrfReports")]
    public class GeneratePrintReportsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2015-03/CrfReports")]
    public class PrintReportsCriteria
    {
    }
}
