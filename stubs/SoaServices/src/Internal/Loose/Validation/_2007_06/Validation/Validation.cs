// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public interface Validation
    {
        CreateOrUpdateValidationAgentsResponse CreateOrUpdateValidationAgents(ValidationAgentInfo[] Inputs);
        ValidationDataResponse CreateOrUpdateValidationData(ValidationDataInfo[] Inputs);
        ValidationResultsResponse CreateOrUpdateValidationResults(ValidationResultInfo[] Inputs);
        GetValidationResultResponse GetValidationResults(GetValResultsInput Input);
        ServiceData GetValidationResults2(ModelObject[] ValidationAgentRevObjects, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects, ModelObject[] TargetObjects);
        ServiceData GetValidationTargets(ModelObject[] ValidationAgentRevObjects, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects);
        ServiceData RunValidation(ModelObject ValidationAgentRev, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects, ModelObject[] TargetObjects);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class CreateOrUpdateValidationAgentsResponse
    {
    }

    /// <summary>
    /// This stub declares no fields, whereas the library's input structure carries the values the
    /// operation sends.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class GetValResultsInput
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the results the
    /// operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class GetValidationResultResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class ValidationAgentInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class ValidationDataInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class ValidationDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class ValidationResultInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2007-06/Validation")]
    public class ValidationResultsResponse
    {
    }
}
