// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2014_12.Validation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/Validation")]
    public interface Validation
    {
        MaturityReportResponse GetMaturityReport(MaturityReportRequest MaturityReportRequest);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/Validation")]
    public class MaturityReportRequest
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-12/Validation")]
    public class MaturityReportResponse
    {
    }
}
