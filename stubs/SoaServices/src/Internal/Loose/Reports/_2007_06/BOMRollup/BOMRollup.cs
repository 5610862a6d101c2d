// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public interface BOMRollup
    {
        RollupTemplateResponse CloneRollupTemplates(RollupTemplateInput[] Input);
        CreateRollupCalculationTemplateResponse CreateRollupCalculationTemplates(CreateRollupCalculationTemplateInput[] Input);
        RollupTemplateResponse CreateRollupTemplates(CreateRollupTemplateInput[] Input);
        RollupReportResponse GenerateRollupReports(CreateRollupReportInput[] Input);
        RollupTemplateCalculationResponse GetRollupTemplateCalculations(RollupTemplateInput[] Input);
        RollupTemplateResponse GetRollupTemplates(GetRollupTemplateInput[] Input);
        RollupReportResponse ReviseRollupReports(ReviseRollupReportInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class CreateRollupCalculationTemplateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class CreateRollupCalculationTemplateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class CreateRollupReportInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class CreateRollupTemplateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class GetRollupTemplateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class ReviseRollupReportInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class RollupReportResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class RollupTemplateCalculationResponse
    {
    }

    /// <summary>
    /// The class has no fields in this stub, unlike the library's input structure, which holds the
    /// values sent with the request.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class RollupTemplateInput
    {
    }

    /// <summary>
    /// The class has no fields in this stub, while the library's response class carries the results
    /// the server returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Reports/2007-06/BOMRollup")]
    public class RollupTemplateResponse
    {
    }
}
