// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Classification._2017_05.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification")]
    public interface Classification
    {
        GetClassDefinitionsResponseNX GetClassDefinitionsNX(string[] ClassIDs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2017-05/Classification")]
    public class GetClassDefinitionsResponseNX
    {
    }
}
