// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Gdis._2006_03.Reporting
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Gdis/2006-03/Reporting")]
    public interface Reporting
    {
        PrecalRoutineInfoResponse GetPrecalRoutineInfo(string RoutineId, string RoutineRev, string FromDate, string ToDate, string SpecSetCode);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Gdis/2006-03/Reporting")]
    public class PrecalRoutineInfoResponse
    {
    }
}
