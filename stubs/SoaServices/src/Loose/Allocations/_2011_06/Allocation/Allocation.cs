// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Allocations._2011_06.Allocation
{
    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2011-06/Allocation")]
    public interface Allocation
    {
        _2007_01.Allocation.GetAllocationWindowResponse CreateAllocationContext2(AllocationContextInput2 Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Allocations/2011-06/Allocation")]
    public class AllocationContextInput2
    {
    }
}
