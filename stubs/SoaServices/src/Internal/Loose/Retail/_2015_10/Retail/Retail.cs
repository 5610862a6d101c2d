// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2015_10.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public interface Retail
    {
        ServiceData AddColorsToProductsAndMaterials(AddColorInfo[] AddColorInput);
        ServiceData ApplyConstructionTemplates(ConstructionTemplatesInput[] TemplatesInput);
        ServiceData ApplyGradeRuleTemplates(GradeRuleTemplatesInput[] TemplatesInput);
        ServiceData CreateSampleRequests(SampleRequestCreateInputParams[] InputParams);
        GetAddColorInfoResponse GetAddColorsInfo(GetAddColorInfo[] GetAddColorInfoInput);
        GetColumnsInfoResponse GetColumnsInfo(GetColumnsInfoIn Input);
        GetSampleOtherCreateInfoResponse GetSampleOtherCreateInfo(GetSampleOtherCreateInfoInput2[] Inputs);
        GetTableSummaryResponse GetTableSummary(GetTableSummaryInfoIn Input);
        ServiceData ModifyConstructionDetails(ConstructionDetailsInput[] ConstructionDetailsInput);
        ServiceData RelateDepartmentAndUpdateBrandInfo(DepartmentWithBrandInfoInput[] DepartmentsInput);
    }

    /// <summary>
    /// Every input and response class in this namespace is empty in this stub, while the library's
    /// structures hold the fields sent and returned; callers can only pass or receive bare
    /// instances.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class AddColorInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class ConstructionDetailsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class ConstructionTemplatesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class DepartmentWithBrandInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetAddColorInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetAddColorInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetColumnsInfoIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetColumnsInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetSampleOtherCreateInfoInput2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetSampleOtherCreateInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetTableSummaryInfoIn
    {
    }

    /// <summary>
    /// GetTableSummaryResponse has no members in this stub, unlike the library's response, which
    /// carries the returned summary data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GetTableSummaryResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class GradeRuleTemplatesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2015-10/Retail")]
    public class SampleRequestCreateInputParams
    {
    }
}
