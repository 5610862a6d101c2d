// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2012_02.OperationDescriptor
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/OperationDescriptor")]
    public interface OperationDescriptor
    {
        GetDeepCopyDataResponse GetDeepCopyData(DeepCopyDataInput[] DeepCopyDataInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/OperationDescriptor")]
    public class DeepCopyDataInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/OperationDescriptor")]
    public class GetDeepCopyDataResponse
    {
    }
}
