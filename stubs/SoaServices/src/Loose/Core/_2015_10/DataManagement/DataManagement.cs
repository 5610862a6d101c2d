// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2015_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public interface DataManagement
    {
        ReassignParticipantResponse ReassignParticipants(ReassignParticipantInfo[] ReassignParticipantInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public class ReassignParticipantInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-10/DataManagement")]
    public class ReassignParticipantResponse
    {
    }
}
