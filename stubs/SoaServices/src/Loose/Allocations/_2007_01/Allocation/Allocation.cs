// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Allocations._2007_01.Allocation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public interface Allocation
    {
        ServiceData AddAllocationLines(ModelObject AllocWindowInput, AllocationLineInfo[] InputAllocationLines);
        GetAllocationWindowResponse ChangeAllocatedBOMWindows(ModelObject AllocWindowInput, ModelObject[] AddBOMWindowList, ModelObject[] RemoveBOMWindowList);
        GetAllocationWindowResponse ChangeAllocationContext(ModelObject AllocWindowInput, ModelObject AllocationContext, ModelObject AllocationRule, ModelObject IcContext);
        ServiceData ChangeICContext(ModelObject AllocWindowInput, ModelObject IcContextRev);
        ServiceData CloseAllocationWindow(ModelObject AllocWindowInput, bool Force);
        GetAllocationWindowResponse CreateAllocationContext(AllocationContextInput Input);
        ServiceData DeleteAllocationLines(ModelObject AllocWindowInput, ModelObject[] InputAllocationLines);
        GetAllocatedBOMViewResponse FindAllocatedBOMViews(ModelObject BomView);
        ServiceData FindAllocationContexts(ModelObject[] BomViews);
        ServiceData GetBOMViews(ModelObject AllocationContext);
        ServiceData ModifyAllocationLines(ModelObject AllocWindowInput, AllocationLineInput[] InputAllocationLines);
        GetAllocationWindowResponse OpenAllocationWindow(AllocationWindowInfo AllocWindowInput, ModelObject IcContext);
        ServiceData SaveAllocationWindow(ModelObject AllocWindowInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationContextInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationLineInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationLineInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public class AllocationWindowInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public class GetAllocatedBOMViewResponse
    {
    }

    /// <summary>
    /// In this stub the response is empty, while the library's structure returns the allocation
    /// window data and a ServiceData member. That type is shared by several window and context
    /// operations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2007-01/Allocation")]
    public class GetAllocationWindowResponse
    {
    }
}
