// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Asbuilt
{
    public abstract class AsBuiltService : _2008_06.AsBuilt.AsBuilt
    {
        public static AsBuiltService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AsBuiltRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.AsBuilt.CreateMROBOMWindowsResponse CreateMROBOMWindows(_2008_06.AsBuilt.CreateMROBOMWindowsInfo[] Info);

        public abstract _2008_06.AsBuilt.GetAllOpenUsageResponse GetAllOpenUsages(_2008_06.AsBuilt.GetAllOpenUsageInput[] GetAllOpenUsageInput);

        public abstract _2008_06.AsBuilt.MROBomCompareResponse MroBomCompare(_2008_06.AsBuilt.MROBomCompareInfo[] Info);
    }
}
