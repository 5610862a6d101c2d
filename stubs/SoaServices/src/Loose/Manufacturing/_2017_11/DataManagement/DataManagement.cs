// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2017_11.DataManagement
{
    /// <summary>
    /// Declares five 2017-11 DataManagement operations; three return a bare ServiceData, and the
    /// input and response classes have empty bodies here, carrying no fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public interface DataManagement
    {
        GetConnectorResponse GetConnectorInfo(ModelObject[] ItemRevs);
        GetPhysicalAttachmentsResponse GetPhysicalAttachmentsInScope(GetPhysicalAttachmentsInput[] Input);
        ServiceData RemovePhysicalAttachementRelation(RemovePhysicalAttachmentRelInput[] Input);
        ServiceData SetConnectorInfo(SetConnectorInput[] Input);
        ServiceData SetPhysicalAttachementsInScope(SetPhysicalAttachmentsInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class GetConnectorResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class GetPhysicalAttachmentsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class GetPhysicalAttachmentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class RemovePhysicalAttachmentRelInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class SetConnectorInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2017-11/DataManagement")]
    public class SetPhysicalAttachmentsInput
    {
    }
}
