// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2013_05.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2013-05/Ai")]
    public interface Ai
    {
        FindRequestOnAiWithReferencesResponse FindRequestOnAiWithReferences(ModelObject[] BaseRef, string RequestType);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2013-05/Ai")]
    public class FindRequestOnAiWithReferencesResponse
    {
    }
}
