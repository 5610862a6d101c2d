// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2012_09.Validation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/Validation")]
    public interface Validation
    {
        ValidationsChecksExecutionResponse ExecuteValidations(ValidationCheckExecutionParam[] Input, bool FailAllOnError);
        ValidationsChecksObjectsResponse GetAllValidations();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationCheckExecutionParam
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationsChecksExecutionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/Validation")]
    public class ValidationsChecksObjectsResponse
    {
    }
}
