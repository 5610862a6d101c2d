// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.Attachments
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
    public interface Attachments
    {
        AttachmentResponse CreateAttachmentLines(CreateAttachmentsInput[] AttachmentsInputList);
        AttachmentLines GetAttachmentLines(AttachmentsInput[] InputList);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
    public class AttachmentLines
    {
    }

    /// <summary>
    /// This stub response class is empty, unlike the library's response type, which carries the
    /// results of the operation.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
    public class AttachmentResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
    public class AttachmentsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/Attachments")]
    public class CreateAttachmentsInput
    {
    }
}
