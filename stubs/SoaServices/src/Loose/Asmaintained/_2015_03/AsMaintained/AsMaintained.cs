// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asmaintained._2015_03.AsMaintained
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained")]
    public interface AsMaintained
    {
        RecordUtilizationResponse RecordUtilization(RecordUtilizationInputInfo[] RecordUtilizationInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained")]
    public class RecordUtilizationInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained")]
    public class RecordUtilizationResponse
    {
    }
}
