// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness
{
    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public interface WireHarness
    {
        AssociateWireProtectionToSegmentsResponse AssociateWireProtectionToSegments(WireProtectionData[] Inputs);
        CreateOrUpdateHarnessResponse CreateOrUpdateHarness(HarnessInfo[] Inputs, string BomViewTypeName, bool Precise);
        CreateOrUpdateRouteObjectsResponse CreateOrUpdateRouteObjects(RouteInfo[] Inputs);
        CreateOrUpdateWireDataResponse CreateOrUpdateWireData(WireData[] Inputs);
        CreateRouteLocationsResponse CreateRouteLocations(RouteLocationProperties[] Properties, ModelObject Container, string RelationType);
        DeleteRouteObjectsResponse DeleteRouteObjects(DeleteRouteObjectsInfo[] Inputs);
        DeleteWireDataResponse DeleteWireData(ModelObject[] Wires);
        GetWireDataResponse GetWireData(ModelObject[] Wires);
        GetWireProtectionSegmentResponse GetWireProtectionSegments(ModelObject[] Inputs);
        RemoveWireProtectionAssociationResponse RemoveWireProtectionAssociation(ModelObject[] Inputs);
    }

    /// <summary>
    /// These classes have no members, unlike the library's versions, which carry the operation's
    /// input data or results as fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class AssociateWireProtectionToSegmentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class CreateOrUpdateHarnessResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class CreateOrUpdateRouteObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class CreateOrUpdateWireDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class CreateRouteLocationsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class DeleteRouteObjectsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class DeleteRouteObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class DeleteWireDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class GetWireDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class GetWireProtectionSegmentResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class HarnessInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class RemoveWireProtectionAssociationResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class RouteInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class RouteLocationProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class WireData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Wireharness/2008-06/WireHarness")]
    public class WireProtectionData
    {
    }
}
