// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
    public interface BrokenLinks
    {
        FindCandidatesResponse GetBrokenLinkInfoWithFixOpt(FindAndFixInput[] Input);
        ServiceData RepairBrokenLinks(RepairBrokenLinksParam[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
    public class FindAndFixInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
    public class FindCandidatesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-12/BrokenLinks")]
    public class RepairBrokenLinksParam
    {
    }
}
