// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2015_10.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2015-10/Classification")]
    public interface Classification
    {
        GetClassDefinitionsResponse GetClassDefinitions(string[] ClassIDs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2015-10/Classification")]
    public class GetClassDefinitionsResponse
    {
    }
}
