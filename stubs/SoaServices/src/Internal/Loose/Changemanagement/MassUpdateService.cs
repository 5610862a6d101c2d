// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Changemanagement
{
    public abstract class MassUpdateService : _2020_01.MassUpdate.MassUpdate
    {
        public static MassUpdateService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MassUpdateRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2020_01.MassUpdate.HasActiveMarkupAssociatedOut HasActiveMarkupAssociated(ModelObject ChangeObject);

        public abstract ServiceData SaveImpactedAssemblies(ModelObject ChangeObject, _2020_01.MassUpdate.SaveImpactedAssembliesIn[] ImpactedObjectsInfo);
    }
}
