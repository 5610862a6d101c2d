// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Parametermanagement._2012_02.Parameter
{
    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public interface Parameter
    {
        GetMemoryInfoResponse GetMemoryLayoutOrBlockInfo(ModelObject ParmGrpDefRev, MemLayoutOrBlockInfo[] MemLayoutOrBlock, bool IncludeChildren, bool IncludeOverrides);
        ServiceData SetTableSEDProperties(TableSEDInfo[] TableData);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class GetMemoryInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class MemLayoutOrBlockInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class TableSEDInfo
    {
    }
}
