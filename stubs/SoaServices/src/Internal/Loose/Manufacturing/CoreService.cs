// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class CoreService : _2008_12.Core.Core
    {
        public static CoreService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CoreRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CheckinForProcessSimulate(ModelObject[] RootLines, _2008_12.Core.CheckinInput Params);

        public abstract ServiceData CheckoutForProcessSimulate(ModelObject[] RootLines, _2008_12.Core.CheckoutInput Params);
    }
}
