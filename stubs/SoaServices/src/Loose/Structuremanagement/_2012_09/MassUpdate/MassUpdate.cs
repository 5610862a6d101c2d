// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_09.MassUpdate
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public interface MassUpdate
    {
        MassUpdateAffectedResponse MassGetAffectedParents(MassUpdateAffectedInput[] Input);
        MassUpdateExecuteECNresponse MassUpdateExecutionECN(ModelObject[] ChangeItemRevs);
        MassUpdateExecuteECRresponse MassUpdateExecutionECR(MassUpdateExecuteECRinput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public class MassUpdateAffectedInput
    {
    }

    /// <summary>
    /// MassUpdateAffectedResponse has no members in this stub, unlike the Teamcenter client
    /// library, whose generated response structures carry their returned data as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public class MassUpdateAffectedResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public class MassUpdateExecuteECNresponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public class MassUpdateExecuteECRinput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/MassUpdate")]
    public class MassUpdateExecuteECRresponse
    {
    }
}
