// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2012-02/Validation")]
    public interface Validation
    {
        ValidationResultsResponse2 CreateOrUpdateValidationResults2(ValidationResultInfo2 Inputs);
        ServiceData PerformActionOnOverrideApproval(ResultOverrideApproval[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2012-02/Validation")]
    public class ResultOverrideApproval
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2012-02/Validation")]
    public class ValidationResultInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2012-02/Validation")]
    public class ValidationResultsResponse2
    {
    }
}
