// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2016_09.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-09/Classification")]
    public interface Classification
    {
        FindValuesResponse FindValues(FindValueInput[] FindValueInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-09/Classification")]
    public class FindValueInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2016-09/Classification")]
    public class FindValuesResponse
    {
    }
}
