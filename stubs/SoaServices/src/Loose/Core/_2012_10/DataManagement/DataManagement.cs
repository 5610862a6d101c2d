// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2012_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public interface DataManagement
    {
        GetDatasetTypesWithFileExtensionResponse GetDatasetTypesWithFileExtension(string[] FileExtensions);
        TraceabilityReportOutput1 GetTraceReport(TraceabilityInfoInput1[] Input);
        TraceabilityReportOutput2 GetTraceReport2(TraceabilityInfoInput1[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class DatasetTypeInfo
    {
        public ReferenceInfo[] RefInfos = new ReferenceInfo[0];
        public ModelObject Tag;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class GetDatasetTypesWithFileExtensionOutput
    {
        public DatasetTypeInfo[] DatasetTypesInfo = new DatasetTypeInfo[0];
        public string FileExtension = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class GetDatasetTypesWithFileExtensionResponse
    {
        public GetDatasetTypesWithFileExtensionOutput[] Output = new GetDatasetTypesWithFileExtensionOutput[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class ReferenceInfo
    {
        public string FileExtension = "";
        public string ReferenceName = "";
    }

    /// <summary>
    /// This class and the two trace report outputs below have no fields in this stub, unlike the
    /// real types, which carry the trace report request and result data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class TraceabilityInfoInput1
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class TraceabilityReportOutput1
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-10/DataManagement")]
    public class TraceabilityReportOutput2
    {
    }
}
