// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2008_03.Composition
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-03/Composition")]
    public interface Composition
    {
        AssignChildLinesResponse AssignChildLines(AssignChildLinesParameter[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-03/Composition")]
    public class AssignChildLinesParameter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-03/Composition")]
    public class AssignChildLinesResponse
    {
    }
}
