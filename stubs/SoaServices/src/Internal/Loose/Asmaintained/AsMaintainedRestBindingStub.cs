// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Asmaintained
{
    public class AsMaintainedRestBindingStub : AsMaintainedService
    {
        private static readonly string ASMAINTAINED_200906_PORT_NAME = "Internal-AsMaintained-2009-06-AsMaintained";
        private static readonly Type ASMAINTAINED_200906_INTERFACE = typeof(_2009_06.AsMaintained.AsMaintained);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AsMaintainedRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.AsMaintained.ASMBomCompareResponse AsmBomCompare(_2009_06.AsMaintained.ASMBomCompareInfo[] Info)
        {
            return (_2009_06.AsMaintained.ASMBomCompareResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "AsmBomCompare", ASMAINTAINED_200906_INTERFACE, new object[] { Info });
        }

        public override _2009_06.AsMaintained.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2009_06.AsMaintained.CreateMROBOMWindowsInfo[] Info)
        {
            return (_2009_06.AsMaintained.CreateMROBOMWindowsResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "CreateMROBOMWindows", ASMAINTAINED_200906_INTERFACE, new object[] { Info });
        }

        public override _2009_06.AsMaintained.GetAllAsmOpenUsageResponse GetAllAsmOpenUsage(_2009_06.AsMaintained.GetAllAsmOpenUsageInputInfo[] UsageInput)
        {
            return (_2009_06.AsMaintained.GetAllAsmOpenUsageResponse)RestCall.Send(restSender, ASMAINTAINED_200906_PORT_NAME, "GetAllAsmOpenUsage", ASMAINTAINED_200906_INTERFACE, new object[] { UsageInput });
        }
    }
}
