// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.PublishByLink
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink")]
    public interface PublishByLink
    {
        CreateIDCWindowResponse CreateIDCWindowForDesignAsm(ModelObject[] Comps);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/PublishByLink")]
    public class CreateIDCWindowResponse
    {
    }
}
