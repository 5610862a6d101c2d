// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Integration
{
    public abstract class IntegrationManagementService : _2007_06.IntegrationManagement.IntegrationManagement, _2008_06.IntegrationManagement.IntegrationManagement
    {
        public static IntegrationManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IntegrationManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.IntegrationManagement.ConnectResponse Connect(int InputVal, string Action);

        public abstract ServiceData RenameIMF(_2008_06.IntegrationManagement.RenameIMFInfo[] Infos);
    }
}
