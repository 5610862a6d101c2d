// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/Structure")]
    public interface Structure
    {
        AddResponse Add(AddParam[] Input);
        ServiceData ValidateParentChildConditions(ParentChildPair[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/Structure")]
    public class AddParam
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/Structure")]
    public class AddResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-09/Structure")]
    public class ParentChildPair
    {
    }
}
