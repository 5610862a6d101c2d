// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class ActiveModelerService : _2020_01.ActiveModeler.ActiveModeler
    {
        public static ActiveModelerService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ActiveModelerRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData AddPropertiesOnTypes(_2020_01.ActiveModeler.AddPropsOnTypeInput[] AddPropsOnTypeInputs);

        public abstract ServiceData CreateTypes(_2020_01.ActiveModeler.TypeInput[] TypeInput);
    }
}
