// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class EffectivitiesManagementService : _2009_10.EffectivitiesManagement.EffectivitiesManagement, _2021_12.EffectivitiesManagement.EffectivitiesManagement
    {
        public static EffectivitiesManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EffectivitiesManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CreateOrUpdateEffectivites(_2009_10.EffectivitiesManagement.EffectivitiesInputInfo[] EffectivitiesInfo, ModelObject EffectivityGroupRevision);

        public abstract _2009_10.EffectivitiesManagement.GetEffectivityGrpListResponse GetEffectivityGrpRevList(ModelObject BomWindow);

        public abstract ServiceData SetEndItemEffectivityGroups(_2009_10.EffectivitiesManagement.EffectivityGroupInputInfo[] EffectivityGrpInput);

        public abstract ServiceData CreateOrUpdateDateEffectivities(_2021_12.EffectivitiesManagement.EffectivitiesInputInfo2[] EffectivitiesInfo, ModelObject EffectivityGroupRevision);
    }
}
