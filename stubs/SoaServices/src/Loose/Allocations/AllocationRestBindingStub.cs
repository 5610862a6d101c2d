// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Allocations
{
    public class AllocationRestBindingStub : AllocationService
    {
        private static readonly string ALLOCATION_200701_PORT_NAME = "Allocations-2007-01-Allocation";
        private static readonly Type ALLOCATION_200701_INTERFACE = typeof(_2007_01.Allocation.Allocation);
        private static readonly string ALLOCATION_201106_PORT_NAME = "Allocations-2011-06-Allocation";
        private static readonly Type ALLOCATION_201106_INTERFACE = typeof(_2011_06.Allocation.Allocation);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AllocationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData AddAllocationLines(ModelObject AllocWindowInput, _2007_01.Allocation.AllocationLineInfo[] InputAllocationLines)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "AddAllocationLines", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, InputAllocationLines });
        }

        public override _2007_01.Allocation.GetAllocationWindowResponse ChangeAllocatedBOMWindows(ModelObject AllocWindowInput, ModelObject[] AddBOMWindowList, ModelObject[] RemoveBOMWindowList)
        {
            return (_2007_01.Allocation.GetAllocationWindowResponse)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "ChangeAllocatedBOMWindows", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, AddBOMWindowList, RemoveBOMWindowList });
        }

        public override _2007_01.Allocation.GetAllocationWindowResponse ChangeAllocationContext(ModelObject AllocWindowInput, ModelObject AllocationContext, ModelObject AllocationRule, ModelObject IcContext)
        {
            return (_2007_01.Allocation.GetAllocationWindowResponse)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "ChangeAllocationContext", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, AllocationContext, AllocationRule, IcContext });
        }

        public override ServiceData ChangeICContext(ModelObject AllocWindowInput, ModelObject IcContextRev)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "ChangeICContext", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, IcContextRev });
        }

        public override ServiceData CloseAllocationWindow(ModelObject AllocWindowInput, bool Force)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "CloseAllocationWindow", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, Force });
        }

        public override _2007_01.Allocation.GetAllocationWindowResponse CreateAllocationContext(_2007_01.Allocation.AllocationContextInput Input)
        {
            return (_2007_01.Allocation.GetAllocationWindowResponse)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "CreateAllocationContext", ALLOCATION_200701_INTERFACE, new object[] { Input });
        }

        public override ServiceData DeleteAllocationLines(ModelObject AllocWindowInput, ModelObject[] InputAllocationLines)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "DeleteAllocationLines", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, InputAllocationLines });
        }

        public override _2007_01.Allocation.GetAllocatedBOMViewResponse FindAllocatedBOMViews(ModelObject BomView)
        {
            return (_2007_01.Allocation.GetAllocatedBOMViewResponse)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "FindAllocatedBOMViews", ALLOCATION_200701_INTERFACE, new object[] { BomView });
        }

        public override ServiceData FindAllocationContexts(ModelObject[] BomViews)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "FindAllocationContexts", ALLOCATION_200701_INTERFACE, new object[] { BomViews });
        }

        public override ServiceData GetBOMViews(ModelObject AllocationContext)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "GetBOMViews", ALLOCATION_200701_INTERFACE, new object[] { AllocationContext });
        }

        public override ServiceData ModifyAllocationLines(ModelObject AllocWindowInput, _2007_01.Allocation.AllocationLineInput[] InputAllocationLines)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "ModifyAllocationLines", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, InputAllocationLines });
        }

        public override _2007_01.Allocation.GetAllocationWindowResponse OpenAllocationWindow(_2007_01.Allocation.AllocationWindowInfo AllocWindowInput, ModelObject IcContext)
        {
            return (_2007_01.Allocation.GetAllocationWindowResponse)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "OpenAllocationWindow", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput, IcContext });
        }

        public override ServiceData SaveAllocationWindow(ModelObject AllocWindowInput)
        {
            return (ServiceData)RestCall.Send(restSender, ALLOCATION_200701_PORT_NAME, "SaveAllocationWindow", ALLOCATION_200701_INTERFACE, new object[] { AllocWindowInput });
        }

        public override _2007_01.Allocation.GetAllocationWindowResponse CreateAllocationContext2(_2011_06.Allocation.AllocationContextInput2 Input)
        {
            return (_2007_01.Allocation.GetAllocationWindowResponse)RestCall.Send(restSender, ALLOCATION_201106_PORT_NAME, "CreateAllocationContext2", ALLOCATION_201106_INTERFACE, new object[] { Input });
        }
    }
}
