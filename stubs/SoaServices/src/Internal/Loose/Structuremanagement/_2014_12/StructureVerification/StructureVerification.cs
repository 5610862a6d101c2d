// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public interface StructureVerification
    {
        CreateOrUpdatePropagationDetailsResp CreateOrUpdatePropagationDetails(CreateOrUpdatePropagationDetailsIn[] Input);
        CreateOrUpdateReviewStatusResponse CreateOrUpdateReviewStatus(CreateOrUpdateReviewStatusIn[] Input);
        FindReviewStatusResponse FindReviewStatus(FindReviewStatusIn[] Input);
        GetPropPropagationStatusDetailsResp GetPropertyPropagationStatusDetails(GetPropPropagationStatusDetailsIn[] Input);
        GetStructureChangeDetailsResponse GetStructureChangeDetails(StructureChangeDetailsElement[] DetailsElements);
        GetStructureChangeImpactedLinesResponse GetStructureChangeImpactedLines(ImpactedLinesCriteria[] ImpactedLinesCriteria);
    }

    /// <summary>
    /// Every class below is empty in this stub, while the library's input and response classes
    /// carry fields, so nothing can read or set them here.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdatePropagationDetailsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdatePropagationDetailsResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdateReviewStatusIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class CreateOrUpdateReviewStatusResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class FindReviewStatusIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class FindReviewStatusResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetPropPropagationStatusDetailsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetPropPropagationStatusDetailsResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetStructureChangeDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class GetStructureChangeImpactedLinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class ImpactedLinesCriteria
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/StructureVerification")]
    public class StructureChangeDetailsElement
    {
    }
}
