// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2018_11.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2018-11/Structure")]
    public interface Structure
    {
        ServiceData CreateInterchangeableGroups(CreateGroupInput[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2018-11/Structure")]
    public class CreateGroupInput
    {
    }
}
