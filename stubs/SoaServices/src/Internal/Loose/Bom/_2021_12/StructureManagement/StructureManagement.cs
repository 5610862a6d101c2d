// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Bom._2021_12.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Bom/2021-12/StructureManagement")]
    public interface StructureManagement
    {
        GetAlignedDesignsResp GetAlignedDesigns(GetAlignDesignsInput Input);
        GetAlignedPartsCsidChainResp GetAlignedPartsCsidChain(GetAlignedPartsInput Input);
    }

    /// <summary>
    /// No members in this stub, unlike the library's generated structures, which carry the
    /// operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Bom/2021-12/StructureManagement")]
    public class GetAlignDesignsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Bom/2021-12/StructureManagement")]
    public class GetAlignedDesignsResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Bom/2021-12/StructureManagement")]
    public class GetAlignedPartsCsidChainResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Bom/2021-12/StructureManagement")]
    public class GetAlignedPartsInput
    {
    }
}
