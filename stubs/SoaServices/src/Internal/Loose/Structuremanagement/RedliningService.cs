// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class RedliningService : _2006_03.Redlining.Redlining
    {
        public static RedliningService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new RedliningRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData RevertAllPendingEdits(ModelObject[] Windows);

        public abstract ServiceData RevertPendingEdits(ModelObject[] BomLines);
    }
}
