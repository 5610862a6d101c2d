// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2008_06.Core
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/Core")]
    public interface Core
    {
        FindCheckedOutsInStructureResponse FindCheckedOutsInStructure(ModelObject[] SearchScope);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/Core")]
    public class FindCheckedOutsInStructureResponse
    {
    }
}
