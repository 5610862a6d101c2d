// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class EffectivityService : _2014_12.Effectivity.Effectivity, _2015_10.Effectivity.Effectivity, _2021_06.Effectivity.Effectivity
    {
        public static EffectivityService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EffectivityRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CreateOccurrenceEffectivities(_2014_12.Effectivity.CreateOccEffectivityInput[] Input);

        public abstract ServiceData CreateReleaseStatusEffectivity(_2014_12.Effectivity.ReleaseStatusEffectivityInput[] Input);

        public abstract ServiceData EditOccurrenceEffectivity(_2015_10.Effectivity.EditOccEffectivityInput[] Input);

        public abstract ServiceData EditReleaseStatusEffectivity(_2015_10.Effectivity.EditRelStatusEffectivityInput[] Input);

        public abstract ServiceData RemoveOccurrenceEffectivities(_2015_10.Effectivity.RemoveOccEffectivitiesInput[] Input);

        public abstract ServiceData RemoveReleaseStatusEffectivity(_2015_10.Effectivity.RemoveRelStatusEffectivityInput[] Input);

        public abstract _2021_06.Effectivity.GetEffectivitiesResponse GetEffectivities(ModelObject[] InputObjects);
    }
}
