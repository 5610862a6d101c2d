// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2010_09.TimeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/TimeManagement")]
    public interface TimeManagement
    {
        CalculateCriticalPathResponseEx CalculateCriticalPathEx(ModelObject[] Roots, bool ProcessLeafNodes);
        GetActivityTimesResponse GetActivityTimes(ModelObject[] RootNodes);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/TimeManagement")]
    public class CalculateCriticalPathResponseEx
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/TimeManagement")]
    public class GetActivityTimesResponse
    {
    }
}
