// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public interface DataManagement
    {
        ServiceData ApplyConfigObjects(ApplyConfigInput[] Input);
        CreateConfigResponse CreateOrUpdateConfigObjects(CreateConfigInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class ApplyConfigInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class CreateConfigInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class CreateConfigResponse
    {
    }
}
