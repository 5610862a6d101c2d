// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2014_10.MassUpdate
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public interface MassUpdate
    {
        ExecuteMarkupChangeResponse ExecuteMarkupChanges(ExecuteMarkupChangeInput[] Input);
        ExpandOneLevelSearchScopeResponse ExpandOneLevel(ExpandOneLevelSearchScopeInput[] Input);
        ImpactedObjectDetailsResponse GetImpactedObjectDetails(ImpactedObjectDetailsInput[] Input);
        ImpactedObjectsQueryResponse GetImpactedObjects(ImpactedObjectsQueryInput[] Input);
        GetMarkupChangesForUpdateResponse GetMarkupChangesForUpdate(ModelObject[] Input);
        GetRevisionRulesResponse GetRevisionRules(int Operation);
        ManageImpactedObjectUpdatesResponse ManageImpactedObjectUpdates(ManageImpactedObjectUpdateInput[] Input);
        UpdateImpactedObjectResponse UpdateImpactedObjects(UpdateImpactedObjectInput[] Input, string UpdateRequestId);
        UpdateImpactedObjectEndResponse UpdateImpactedObjectsEnd(UpdateImpactedObjectInput[] Input);
        UpdateImpactedObjectStartResponse UpdateImpactedObjectsStart(UpdateImpactedObjectInput[] Input);
        ValidateChangeObjectForMassUpdateResponse ValidateChangeObjectForMassUpdate(ModelObject[] Input, string MassUpdateType);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExecuteMarkupChangeInput
    {
    }

    /// <summary>
    /// ExecuteMarkupChangeResponse and the other classes in this namespace have no members in this
    /// stub, unlike the client library, where generated input and response structures hold their
    /// data as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExecuteMarkupChangeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExpandOneLevelSearchScopeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ExpandOneLevelSearchScopeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class GetMarkupChangesForUpdateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class GetRevisionRulesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectDetailsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectsQueryInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ImpactedObjectsQueryResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ManageImpactedObjectUpdateInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ManageImpactedObjectUpdatesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectEndResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class UpdateImpactedObjectStartResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/MassUpdate")]
    public class ValidateChangeObjectForMassUpdateResponse
    {
    }
}
