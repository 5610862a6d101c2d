// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_05.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public interface DataManagement
    {
        ServiceData SetAttributes(ObjectAttributesInput[] Input);
        SyncStudyResponse SyncStudyAndSource(SyncStudyInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class ObjectAttributesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class SyncStudyInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/DataManagement")]
    public class SyncStudyResponse
    {
    }
}
