// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2018_11.LogicalObject
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/LogicalObject")]
    public interface LogicalObject
    {
        GetLogicalObjectResponse3 GetLogicalObjectsWithContext(GetLogicalObjectInput3[] LoInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/LogicalObject")]
    public class GetLogicalObjectInput3
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-11/LogicalObject")]
    public class GetLogicalObjectResponse3
    {
    }
}
