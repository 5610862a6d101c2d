// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Svcrequest._2012_02.ServiceRequest
{
    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
    public interface ServiceRequest
    {
        _2010_04.ServiceRequest.DelegateResponse DelegateRequestedActivity2(DelegateRqstInput[] Input);
        _2010_04.ServiceRequest.QualifyResponse QualifyActivity2(QualifyRqstInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
    public class DelegateRqstInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SvcRequest/2012-02/ServiceRequest")]
    public class QualifyRqstInput
    {
    }
}
