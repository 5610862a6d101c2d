// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2012_02.Constraints
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public interface Constraints
    {
        GetPrecedenceConstraintPathsResponse GetPrecedenceConstraintPaths(GetPrecedenceConstraintPathsInputs[] InputData);
        GetPrecedenceConstraintsResponse GetPrecedenceConstraints(GetPrecedenceConstraintsIn[] InputData);
        ValidateConstraintConsistencyResponse ValidateConstraintConsistency(ValidateConstraintConsistencyInputs[] InputData);
        ValidateProcessAreaAssignmentsResponse ValidateProcessAreaAssignments(ValidateProcessAreaAssignmentsInputs[] InputData);
    }

    /// <summary>
    /// Empty in this stub, like each input and response class below it, unlike the library's
    /// generated structures, which carry public fields holding the request and result data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintPathsInputs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintPathsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class GetPrecedenceConstraintsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateConstraintConsistencyInputs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateConstraintConsistencyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateProcessAreaAssignmentsInputs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/Constraints")]
    public class ValidateProcessAreaAssignmentsResponse
    {
    }
}
