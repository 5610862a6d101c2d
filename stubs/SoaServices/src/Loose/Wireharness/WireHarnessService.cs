// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Wireharness
{
    public abstract class WireHarnessService : _2008_06.WireHarness.WireHarness
    {
        public static WireHarnessService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new WireHarnessRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.WireHarness.AssociateWireProtectionToSegmentsResponse AssociateWireProtectionToSegments(_2008_06.WireHarness.WireProtectionData[] Inputs);

        public abstract _2008_06.WireHarness.CreateOrUpdateHarnessResponse CreateOrUpdateHarness(_2008_06.WireHarness.HarnessInfo[] Inputs, string BomViewTypeName, bool Precise);

        public abstract _2008_06.WireHarness.CreateOrUpdateRouteObjectsResponse CreateOrUpdateRouteObjects(_2008_06.WireHarness.RouteInfo[] Inputs);

        public abstract _2008_06.WireHarness.CreateOrUpdateWireDataResponse CreateOrUpdateWireData(_2008_06.WireHarness.WireData[] Inputs);

        public abstract _2008_06.WireHarness.CreateRouteLocationsResponse CreateRouteLocations(_2008_06.WireHarness.RouteLocationProperties[] Properties, ModelObject Container, string RelationType);

        public abstract _2008_06.WireHarness.DeleteRouteObjectsResponse DeleteRouteObjects(_2008_06.WireHarness.DeleteRouteObjectsInfo[] Inputs);

        public abstract _2008_06.WireHarness.DeleteWireDataResponse DeleteWireData(ModelObject[] Wires);

        public abstract _2008_06.WireHarness.GetWireDataResponse GetWireData(ModelObject[] Wires);

        public abstract _2008_06.WireHarness.GetWireProtectionSegmentResponse GetWireProtectionSegments(ModelObject[] Inputs);

        public abstract _2008_06.WireHarness.RemoveWireProtectionAssociationResponse RemoveWireProtectionAssociation(ModelObject[] Inputs);
    }
}
