// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Reports._2007_06.CubeReports
{
    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-06/CubeReports")]
    public interface CubeReports
    {
        ConstructReportURLResponse ConstructReportURL(TcRAReportsCriteria InputCriteria);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-06/CubeReports")]
    public class ConstructReportURLResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Reports/2007-06/CubeReports")]
    public class TcRAReportsCriteria
    {
    }
}
