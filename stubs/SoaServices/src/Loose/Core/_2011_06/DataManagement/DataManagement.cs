// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2011_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public interface DataManagement
    {
        TraceabilityReportOutput GetTraceReport(TraceabilityInfoInput Input);
        _2014_06.DataManagement.TraceabilityReportOutputLegacy GetTraceReportLegacy(TraceabilityInfoInput Input);
        SaveAsObjectsResponse SaveAsObjectAndRelate(SaveAsIn[] SaveAsInput, _2012_09.DataManagement.RelateInfoIn[] RelateInfo);
        SaveAsObjectsResponse SaveAsObjects(SaveAsIn[] SaveAsIn);
        ValidateRevIdsResponse ValidateRevIds(ValidateRevIdsInfo[] Inputs);
    }

    /// <summary>
    /// Each class in this file is empty in this stub; the library's versions carry the operation's
    /// inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public class SaveAsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public class SaveAsObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public class TraceabilityInfoInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public class TraceabilityReportOutput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public class ValidateRevIdsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/DataManagement")]
    public class ValidateRevIdsResponse
    {
    }
}
