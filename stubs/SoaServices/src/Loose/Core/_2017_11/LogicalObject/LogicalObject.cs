// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2017_11.LogicalObject
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public interface LogicalObject
    {
        GetLogicalObjectResponse GetLogicalObjects(GetLogicalObjectInput[] LoInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class GetLogicalObjectInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2017-11/LogicalObject")]
    public class GetLogicalObjectResponse
    {
    }
}
