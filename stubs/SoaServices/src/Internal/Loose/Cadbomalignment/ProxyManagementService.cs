// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public abstract class ProxyManagementService : _2012_02.ProxyManagement.ProxyManagement
    {
        public static ProxyManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ProxyManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_02.ProxyManagement.PersistentProxyResponse CreatePMMPersistentProxy(_2012_02.ProxyManagement.PmmObjectInfo[] InputData);

        public abstract _2012_02.ProxyManagement.PersistentProxyResponse SavePMMPersistentProxy(ModelObject[] InputData);
    }
}
