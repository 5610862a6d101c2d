// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cae._2013_05.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2013-05/StructureManagement")]
    public interface StructureManagement
    {
        GetCAEPropertyComparisonDetailsResponse GetCAEPropertyComparisonDetails(ModelObject TargetBomline);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Cae/2013-05/StructureManagement")]
    public class GetCAEPropertyComparisonDetailsResponse
    {
    }
}
