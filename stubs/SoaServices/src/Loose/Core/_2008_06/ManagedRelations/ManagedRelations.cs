// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_06.ManagedRelations
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/ManagedRelations")]
    public interface ManagedRelations
    {
        GetManagedRelationResponse GetManagedRelations(GetManagedRelationInput Inputdata);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/ManagedRelations")]
    public class GetManagedRelationInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/ManagedRelations")]
    public class GetManagedRelationResponse
    {
    }
}
