// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class CompositionService : _2008_03.Composition.Composition
    {
        public static CompositionService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CompositionRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_03.Composition.AssignChildLinesResponse AssignChildLines(_2008_03.Composition.AssignChildLinesParameter[] Input);
    }
}
