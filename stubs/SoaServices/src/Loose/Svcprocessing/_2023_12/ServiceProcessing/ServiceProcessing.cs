// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Svcprocessing._2023_12.ServiceProcessing
{
    [XMLNamespace("http://teamcenter.com/Schemas/SvcProcessing/2023-12/ServiceProcessing")]
    public interface ServiceProcessing
    {
        UpdateOrDeleteTxnElementResponse UpdateOrDeleteTxnElement(TxnElementInfo[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcProcessing/2023-12/ServiceProcessing")]
    public class TxnElementInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcProcessing/2023-12/ServiceProcessing")]
    public class UpdateOrDeleteTxnElementResponse
    {
    }
}
