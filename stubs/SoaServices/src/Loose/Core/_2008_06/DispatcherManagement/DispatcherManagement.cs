// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_06.DispatcherManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DispatcherManagement")]
    public interface DispatcherManagement
    {
        CreateDispatcherRequestResponse CreateDispatcherRequest(CreateDispatcherRequestArgs[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DispatcherManagement")]
    public class CreateDispatcherRequestArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DispatcherManagement")]
    public class CreateDispatcherRequestResponse
    {
    }
}
