// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2011_06.LOV
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/LOV")]
    public interface LOV
    {
        LOVAttachmentsResponse GetLOVAttachments(LOVAttachmentsInput[] ObjectStructArray);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/LOV")]
    public class LOVAttachmentsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/LOV")]
    public class LOVAttachmentsResponse
    {
    }
}
