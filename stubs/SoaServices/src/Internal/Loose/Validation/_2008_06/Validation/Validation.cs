// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2008-06/Validation")]
    public interface Validation
    {
        EvaluateValidationResultsWithRulesResponse EvaluateValidationResultsWithRules(EvaluateValidationResultsWithRulesInfo[] Inputs);
        ValidationParserResponse ParseRequirementExpressions(ValidationExpressionInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2008-06/Validation")]
    public class EvaluateValidationResultsWithRulesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2008-06/Validation")]
    public class EvaluateValidationResultsWithRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2008-06/Validation")]
    public class ValidationExpressionInfo
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the parse
    /// results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Validation/2008-06/Validation")]
    public class ValidationParserResponse
    {
    }
}
