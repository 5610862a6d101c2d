// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Asmaintained._2021_12.AsMaintained
{
    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2021-12/AsMaintained")]
    public interface AsMaintained
    {
        UtilizationResponse RecordAndInvalidateUtilization(UtilizationInputInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2021-12/AsMaintained")]
    public class UtilizationInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/AsMaintained/2021-12/AsMaintained")]
    public class UtilizationResponse
    {
    }
}
