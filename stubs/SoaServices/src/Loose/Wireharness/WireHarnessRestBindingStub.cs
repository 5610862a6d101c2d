// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Wireharness
{
    public class WireHarnessRestBindingStub : WireHarnessService
    {
        private static readonly string WIREHARNESS_200806_PORT_NAME = "Wireharness-2008-06-WireHarness";
        private static readonly Type WIREHARNESS_200806_INTERFACE = typeof(_2008_06.WireHarness.WireHarness);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public WireHarnessRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.WireHarness.AssociateWireProtectionToSegmentsResponse AssociateWireProtectionToSegments(_2008_06.WireHarness.WireProtectionData[] Inputs)
        {
            return (_2008_06.WireHarness.AssociateWireProtectionToSegmentsResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "AssociateWireProtectionToSegments", WIREHARNESS_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.WireHarness.CreateOrUpdateHarnessResponse CreateOrUpdateHarness(_2008_06.WireHarness.HarnessInfo[] Inputs, string BomViewTypeName, bool Precise)
        {
            return (_2008_06.WireHarness.CreateOrUpdateHarnessResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "CreateOrUpdateHarness", WIREHARNESS_200806_INTERFACE, new object[] { Inputs, BomViewTypeName, Precise });
        }

        public override _2008_06.WireHarness.CreateOrUpdateRouteObjectsResponse CreateOrUpdateRouteObjects(_2008_06.WireHarness.RouteInfo[] Inputs)
        {
            return (_2008_06.WireHarness.CreateOrUpdateRouteObjectsResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "CreateOrUpdateRouteObjects", WIREHARNESS_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.WireHarness.CreateOrUpdateWireDataResponse CreateOrUpdateWireData(_2008_06.WireHarness.WireData[] Inputs)
        {
            return (_2008_06.WireHarness.CreateOrUpdateWireDataResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "CreateOrUpdateWireData", WIREHARNESS_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.WireHarness.CreateRouteLocationsResponse CreateRouteLocations(_2008_06.WireHarness.RouteLocationProperties[] Properties, ModelObject Container, string RelationType)
        {
            return (_2008_06.WireHarness.CreateRouteLocationsResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "CreateRouteLocations", WIREHARNESS_200806_INTERFACE, new object[] { Properties, Container, RelationType });
        }

        public override _2008_06.WireHarness.DeleteRouteObjectsResponse DeleteRouteObjects(_2008_06.WireHarness.DeleteRouteObjectsInfo[] Inputs)
        {
            return (_2008_06.WireHarness.DeleteRouteObjectsResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "DeleteRouteObjects", WIREHARNESS_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.WireHarness.DeleteWireDataResponse DeleteWireData(ModelObject[] Wires)
        {
            return (_2008_06.WireHarness.DeleteWireDataResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "DeleteWireData", WIREHARNESS_200806_INTERFACE, new object[] { Wires });
        }

        public override _2008_06.WireHarness.GetWireDataResponse GetWireData(ModelObject[] Wires)
        {
            return (_2008_06.WireHarness.GetWireDataResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "GetWireData", WIREHARNESS_200806_INTERFACE, new object[] { Wires });
        }

        public override _2008_06.WireHarness.GetWireProtectionSegmentResponse GetWireProtectionSegments(ModelObject[] Inputs)
        {
            return (_2008_06.WireHarness.GetWireProtectionSegmentResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "GetWireProtectionSegments", WIREHARNESS_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.WireHarness.RemoveWireProtectionAssociationResponse RemoveWireProtectionAssociation(ModelObject[] Inputs)
        {
            return (_2008_06.WireHarness.RemoveWireProtectionAssociationResponse)RestCall.Send(restSender, WIREHARNESS_200806_PORT_NAME, "RemoveWireProtectionAssociation", WIREHARNESS_200806_INTERFACE, new object[] { Inputs });
        }
    }
}
