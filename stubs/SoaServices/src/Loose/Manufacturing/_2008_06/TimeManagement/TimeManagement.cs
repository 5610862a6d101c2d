// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2008_06.TimeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/TimeManagement")]
    public interface TimeManagement
    {
        AllocatedTimeResponse AllocatedTimeRollUp(AllocatedTime Object);
        ServiceData PopulateAllocatedTimeProperties(ModelObject[] RootNodes, bool PropagateZeroValues, int StopLevel, string[] Precedence);
        TimeAnalysisRollupResponse TimeAnalysisRollup(TimeAnalysisInputs Inputs);
        ServiceData UpdateTimeManagementProperties(ModelObject[] RootNodes, string[] FieldNames);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/TimeManagement")]
    public class AllocatedTime
    {
    }

    /// <summary>
    /// Empty in this stub; the library's response class holds the rolled-up result and a
    /// ServiceData, which callers here cannot read.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/TimeManagement")]
    public class AllocatedTimeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/TimeManagement")]
    public class TimeAnalysisInputs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2008-06/TimeManagement")]
    public class TimeAnalysisRollupResponse
    {
    }
}
