// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Bom
{
    public abstract class StructureManagementService : _2021_12.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2021_12.StructureManagement.GetAlignedDesignsResp GetAlignedDesigns(_2021_12.StructureManagement.GetAlignDesignsInput Input);

        public abstract _2021_12.StructureManagement.GetAlignedPartsCsidChainResp GetAlignedPartsCsidChain(_2021_12.StructureManagement.GetAlignedPartsInput Input);
    }
}
