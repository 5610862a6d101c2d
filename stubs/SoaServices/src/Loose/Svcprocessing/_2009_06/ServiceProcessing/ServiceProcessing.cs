// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Svcprocessing._2009_06.ServiceProcessing
{
    [XMLNamespace("http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
    public interface ServiceProcessing
    {
        SetTxnStatusResponse SetTxnElementStatus(SetTxnStatusInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
    public class SetTxnStatusInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcProcessing/2009-06/ServiceProcessing")]
    public class SetTxnStatusResponse
    {
    }
}
