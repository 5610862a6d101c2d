// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Classification._2020_04.Classification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2020-04/Classification")]
    public interface Classification
    {
        FindClassificationInfoResponse FindClassificationInfo(FindClassificationInfoRequest[] Request, int Options);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2020-04/Classification")]
    public class FindClassificationInfoRequest
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Classification/2020-04/Classification")]
    public class FindClassificationInfoResponse
    {
    }
}
