// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/DataManagement")]
    public interface DataManagement
    {
        CreateResponse CreateAttachments(CreateIn[] Input);
        CreateResponse CreateObjects(CreateIn[] Input);
        ServiceData DisconnectObjects(DisconnectInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/DataManagement")]
    public class CreateIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/DataManagement")]
    public class CreateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/DataManagement")]
    public class DisconnectInput
    {
    }
}
