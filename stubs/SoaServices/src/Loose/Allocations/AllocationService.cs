// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Allocations
{
    public abstract class AllocationService : _2007_01.Allocation.Allocation, _2011_06.Allocation.Allocation
    {
        public static AllocationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AllocationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData AddAllocationLines(ModelObject AllocWindowInput, _2007_01.Allocation.AllocationLineInfo[] InputAllocationLines);

        public abstract _2007_01.Allocation.GetAllocationWindowResponse ChangeAllocatedBOMWindows(ModelObject AllocWindowInput, ModelObject[] AddBOMWindowList, ModelObject[] RemoveBOMWindowList);

        public abstract _2007_01.Allocation.GetAllocationWindowResponse ChangeAllocationContext(ModelObject AllocWindowInput, ModelObject AllocationContext, ModelObject AllocationRule, ModelObject IcContext);

        public abstract ServiceData ChangeICContext(ModelObject AllocWindowInput, ModelObject IcContextRev);

        public abstract ServiceData CloseAllocationWindow(ModelObject AllocWindowInput, bool Force);

        public abstract _2007_01.Allocation.GetAllocationWindowResponse CreateAllocationContext(_2007_01.Allocation.AllocationContextInput Input);

        public abstract ServiceData DeleteAllocationLines(ModelObject AllocWindowInput, ModelObject[] InputAllocationLines);

        public abstract _2007_01.Allocation.GetAllocatedBOMViewResponse FindAllocatedBOMViews(ModelObject BomView);

        public abstract ServiceData FindAllocationContexts(ModelObject[] BomViews);

        public abstract ServiceData GetBOMViews(ModelObject AllocationContext);

        public abstract ServiceData ModifyAllocationLines(ModelObject AllocWindowInput, _2007_01.Allocation.AllocationLineInput[] InputAllocationLines);

        public abstract _2007_01.Allocation.GetAllocationWindowResponse OpenAllocationWindow(_2007_01.Allocation.AllocationWindowInfo AllocWindowInput, ModelObject IcContext);

        public abstract ServiceData SaveAllocationWindow(ModelObject AllocWindowInput);

        public abstract _2007_01.Allocation.GetAllocationWindowResponse CreateAllocationContext2(_2011_06.Allocation.AllocationContextInput2 Input);
    }
}
