// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public interface StructureManagement
    {
        CompletenessCheckPartStructureResp CompletenessCheckPartStructure(ObjectAlignmentInput[] Input);
        DesignPartAlignmentResponse CreateOrUpdateDesignPartAlignment(CreateDesignPartAlignmentInput[] Input);
        DesignPartAlignmentResponse FindRelatedDesignOrPartStructures(ObjectAlignmentInput[] Input);
        LinkStructuresResponse LinkOrUnlinkStructures(LinkStructuresInput[] Input);
        DesignPartAlignmentResponse RemoveDesignPartAlignment(ObjectAlignmentInput[] Input);
        DesignPartAlignmentResponse VerifyDesignPartAlignment(DesignPartAlignmentInput[] Input);
    }

    /// <summary>
    /// Every input and response class here is empty in this stub, whereas the library's versions
    /// declare the fields the service exchanges.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class CompletenessCheckPartStructureResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class CreateDesignPartAlignmentInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class DesignPartAlignmentInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class DesignPartAlignmentResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class LinkStructuresInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class LinkStructuresResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]
    public class ObjectAlignmentInput
    {
    }
}
