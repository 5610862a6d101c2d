// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public interface LogicalObject
    {
        AddIncludedLogicalObjectsResponse AddIncludedLogicalObjects(AddIncludedLOInput AddIncludedLOInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public class AddIncludedLOInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-11/LogicalObject")]
    public class AddIncludedLogicalObjectsResponse
    {
    }
}
