// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2020_04.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-04/DataManagement")]
    public interface DataManagement
    {
        GenerateContextSpecificIDsResponse GenerateContextSpecificIDs2(GenerateContextIDsInput2[] GenerateContextIDsIn);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-04/DataManagement")]
    public class GenerateContextIDsInput2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2020-04/DataManagement")]
    public class GenerateContextSpecificIDsResponse
    {
    }
}
