// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Systemsengineering
{
    public abstract class FunctionalModelingService : _2011_06.FunctionalModeling.FunctionalModeling
    {
        public static FunctionalModelingService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new FunctionalModelingRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeleteFunctionStructure(_2011_06.FunctionalModeling.DeleteFunctionStructInfo[] Input);
    }
}
