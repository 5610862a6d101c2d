// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class ModelService : _2014_12.Model.Model
    {
        public static ModelService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ModelRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeleteScopeFlows(_2014_12.Model.ScopeFlowInfo[] ScopeFlowsInfo);

        public abstract _2014_12.Model.UILocationsInfoResponse GetUILocations(ModelObject[] ContextLines);

        public abstract ServiceData SaveUILocations(_2014_12.Model.UILocationInfo[] UiLocationsInfo);

        public abstract ServiceData ScheduleLAResolve(_2014_12.Model.LAResolveAsyncData LaResolveData, _2014_12.Model.LABatchDetails BatchDetails);
    }
}
