// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class TypeService : _2017_11.Type.Type
    {
        public static TypeService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TypeRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2017_11.Type.GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(_2017_11.Type.GetSubTypeHierarchicalTreeInput[] GivenTypes);
    }
}
