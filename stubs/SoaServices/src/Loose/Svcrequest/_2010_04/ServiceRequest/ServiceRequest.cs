// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Svcrequest._2010_04.ServiceRequest
{
    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public interface ServiceRequest
    {
        CancelResponse CancelRequest(CancelInput[] Input);
        DelegateResponse DelegateRequestedActivity(DelegateInput[] Input);
        GetSvcOfferingOrCatalogResponse GetSvcOfferingOrCatalogObjs(GetSvcOfferingOrCatalogInput[] Input);
        QualifyResponse QualifyActivity(QualifyInput[] Input);
        TimeCostResponse TimeAndCostRollup(TimeCostInput[] Input);
    }

    /// <summary>
    /// The input and response classes here have no members, unlike the library's versions, which
    /// carry the operation's request and result data as fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class CancelInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class CancelResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class DelegateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class DelegateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class GetSvcOfferingOrCatalogInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class GetSvcOfferingOrCatalogResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class QualifyInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class QualifyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class TimeCostInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2010-04/ServiceRequest")]
    public class TimeCostResponse
    {
    }
}
