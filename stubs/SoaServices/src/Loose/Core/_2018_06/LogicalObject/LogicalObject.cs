// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2018_06.LogicalObject
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public interface LogicalObject
    {
        GetLogicalObjectResponse2 GetLogicalObjects2(GetLogicalObjectInput2[] LoInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class GetLogicalObjectInput2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/LogicalObject")]
    public class GetLogicalObjectResponse2
    {
    }
}
