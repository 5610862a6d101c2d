// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2018_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public interface DataManagement
    {
        GetOccurrenceKinematicsInfoResponse GetOccurrenceKinematicsInformation(GetOccKinematicsInfoInput[] OccKinematicsInfoinput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public class GetOccKinematicsInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2018-06/DataManagement")]
    public class GetOccurrenceKinematicsInfoResponse
    {
    }
}
