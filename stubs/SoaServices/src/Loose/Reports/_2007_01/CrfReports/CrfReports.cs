// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2007_01.CrfReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public interface CrfReports
    {
        CreateReportDefinitionResponse CreateReportDefinition(ReportProperties ReportProperties);
        GenerateReportResponse GenerateReport(GenerateReportCriteria InputCriteria, string ApplicationId);
        GenerateReportDefintionIdsResponse GenerateReportDefintionIds(ReportsCriteria[] InputCriteria);
        GetReportDefinitionsResponse GetPrintTemplates(ModelObject[] ContextObjects);
        GetReportDefinitionsResponse GetReportDefinitions(ReportsCriteria[] InputCriteria);
    }

    /// <summary>
    /// The request and response classes in this file have empty bodies in this stub, so they carry
    /// no fields, unlike the real service structures, which hold the operation's inputs and
    /// results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class CreateReportDefinitionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class GenerateReportCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class GenerateReportDefintionIdsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class GenerateReportResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class GetReportDefinitionsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class ReportProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-01/CrfReports")]
    public class ReportsCriteria
    {
    }
}
