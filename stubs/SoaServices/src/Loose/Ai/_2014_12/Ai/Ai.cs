// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2014_12.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2014-12/Ai")]
    public interface Ai
    {
        CreateAppInterfaceRecordsResponse CreateApplicationInterfaceRecords(CreateAppInterfaceRecordInput[] Input);
        GetMappedAppRefsResponse GetMappedApplicationRefs(GetMappedAppRefsInput[] AppRefs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2014-12/Ai")]
    public class CreateAppInterfaceRecordInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2014-12/Ai")]
    public class CreateAppInterfaceRecordsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2014-12/Ai")]
    public class GetMappedAppRefsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2014-12/Ai")]
    public class GetMappedAppRefsResponse
    {
    }
}
