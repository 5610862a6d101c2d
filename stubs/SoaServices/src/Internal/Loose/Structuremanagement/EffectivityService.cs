// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class EffectivityService : _2016_10.Effectivity.Effectivity
    {
        public static EffectivityService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EffectivityRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2016_10.Effectivity.CutbackUnitEffectivityResponse CutbackUnitOccurrenceEffectivity(_2016_10.Effectivity.OccEffCutbackInfo[] OccEffCutbacks);

        public abstract _2016_10.Effectivity.NetEffectivityResponse GetUnitNetOccurrenceEffectivity(ModelObject[] Bomlines);
    }
}
