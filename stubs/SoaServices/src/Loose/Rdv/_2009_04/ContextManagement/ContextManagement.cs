// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Rdv._2009_04.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement")]
    public interface ContextManagement
    {
        GetGOPartSolutionsResponse GetAllGOPartSolutions(ModelObject GoBomLine);
        ServiceData GetPastePrimeAttributes(GetPastePrimeInfo Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement")]
    public class GetGOPartSolutionsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2009-04/ContextManagement")]
    public class GetPastePrimeInfo
    {
    }
}
