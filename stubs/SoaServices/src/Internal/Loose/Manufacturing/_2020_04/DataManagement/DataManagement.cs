// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2020_04.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-04/DataManagement")]
    public interface DataManagement
    {
        GetProductScopeForProcessResponse GetProductScopeForProcess(ModelObject[] ProcessLine);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-04/DataManagement")]
    public class GetProductScopeForProcessResponse
    {
    }
}
