// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2008_06.DispatcherManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public interface DispatcherManagement
    {
        CreateDatasetOfVersionResponse CreateDatasetOfVersion(CreateDatasetOfVersionArgs[] Inputs);
        InsertDatasetVersionResponse InsertDatasetVersion(InsertDatasetVersionArgs[] Inputs);
        QueryDispatcherRequestsResponse QueryDispatcherRequests(QueryDispatcherRequestsArgs[] Inputs);
        UpdateDispatcherRequestResponse UpdateDispatcherRequests(UpdateDispatcherRequestArgs[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class CreateDatasetOfVersionArgs
    {
    }

    /// <summary>
    /// The stub declares no fields on the dispatcher argument and response types, unlike the
    /// library classes, which carry the request and dataset data exchanged.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class CreateDatasetOfVersionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class InsertDatasetVersionArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class InsertDatasetVersionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class QueryDispatcherRequestsArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class QueryDispatcherRequestsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class UpdateDispatcherRequestArgs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2008-06/DispatcherManagement")]
    public class UpdateDispatcherRequestResponse
    {
    }
}
