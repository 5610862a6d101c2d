// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2012_09.Envelope
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2012-09/Envelope")]
    public interface Envelope
    {
        ServiceData SendEmail(EmailInfo[] Emailinfos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2012-09/Envelope")]
    public class EmailInfo
    {
    }
}
