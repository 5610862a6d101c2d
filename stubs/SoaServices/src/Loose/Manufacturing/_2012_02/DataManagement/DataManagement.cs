// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public interface DataManagement
    {
        ServiceData AddAssociatedContexts(AddAssociationInput[] Input);
        AssociateAndAllocateResponse AssociateAndAllocateByPreview(AssociateAndAllocateInput Input, Hashtable AllocationMap);
        AutomaticAllocatePreviewResponse AutomaticAllocatePreview(AssociateAndAllocateInput Input);
        AssociateAndAllocateResponse AutomaticAssociateAndAllocate(AssociateAndAllocateInput Input);
        ConnectObjectResponse ConnectObjects(ConnectObjectsInputData[] Input);
        ServiceData DisconnectFromOrigin(DisconnectFromOriginInputData[] InputVector);
        AssociationResponse GetAssociatedContexts(GetAssociatedContextsInputData[] Input);
    }

    /// <summary>
    /// Empty in this stub, as is every input and response class below it, whereas the library's
    /// generated structures carry public fields holding the request and result data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AddAssociationInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociateAndAllocateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociateAndAllocateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AssociationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class AutomaticAllocatePreviewResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class ConnectObjectResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class ConnectObjectsInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class DisconnectFromOriginInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/DataManagement")]
    public class GetAssociatedContextsInputData
    {
    }
}
