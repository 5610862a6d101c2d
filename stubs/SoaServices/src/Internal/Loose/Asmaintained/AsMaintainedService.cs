// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Asmaintained
{
    public abstract class AsMaintainedService : _2009_06.AsMaintained.AsMaintained
    {
        public static AsMaintainedService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AsMaintainedRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.AsMaintained.ASMBomCompareResponse AsmBomCompare(_2009_06.AsMaintained.ASMBomCompareInfo[] Info);

        public abstract _2009_06.AsMaintained.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2009_06.AsMaintained.CreateMROBOMWindowsInfo[] Info);

        public abstract _2009_06.AsMaintained.GetAllAsmOpenUsageResponse GetAllAsmOpenUsage(_2009_06.AsMaintained.GetAllAsmOpenUsageInputInfo[] UsageInput);
    }
}
