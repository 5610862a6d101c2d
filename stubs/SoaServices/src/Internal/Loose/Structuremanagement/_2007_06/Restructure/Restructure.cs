// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.Restructure
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
    public interface Restructure
    {
        ServiceData InsertLevel(InsertLevelParameter[] Input);
        ServiceData MoveNode(MoveNodeParameter[] Input);
        ServiceData RemoveLevel(ModelObject[] BomLines);
        ServiceData SplitOccurrence(SplitOccurrenceParameter[] Input);
    }

    /// <summary>
    /// Empty here, unlike the library's parameter classes, which carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
    public class InsertLevelParameter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
    public class MoveNodeParameter
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2007-06/Restructure")]
    public class SplitOccurrenceParameter
    {
    }
}
