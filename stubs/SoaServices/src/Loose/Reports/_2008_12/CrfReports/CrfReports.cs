// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2008_12.CrfReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2008-12/CrfReports")]
    public interface CrfReports
    {
        GenerateReportsResponse GenerateReports(GenerateReportsCriteria[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2008-12/CrfReports")]
    public class GenerateReportsCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2008-12/CrfReports")]
    public class GenerateReportsResponse
    {
    }
}
