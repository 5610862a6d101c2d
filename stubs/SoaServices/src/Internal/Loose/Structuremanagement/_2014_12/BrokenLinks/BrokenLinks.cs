// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.BrokenLinks
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
    public interface BrokenLinks
    {
        BrokenLinkReplacementResponse GetBrokenLinkAndReplacements(BrokenLinkSearchInput BrokenLinkInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
    public class BrokenLinkReplacementResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2014-12/BrokenLinks")]
    public class BrokenLinkSearchInput
    {
    }
}
