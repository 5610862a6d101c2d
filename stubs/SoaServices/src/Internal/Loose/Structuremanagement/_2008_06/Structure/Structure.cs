// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
    public interface Structure
    {
        CopyRecursivelyResponse CopyRecursively(ModelObject ObjectToClone, string CopyActionRulesKey, ModelObject TemplateBOMWindow, ModelObject WindowOfSelectedLine, string NewName, string NewDescription, string NewId, string NewRevId, bool CopyFutureEffectivities);
        FindHighestFindNumberInExpandResponse FindHighestFindNumberInExpand(FindHighestFindNumInExpandInput[] Input);
    }

    /// <summary>
    /// Empty here, unlike the library's input and response classes, which carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
    public class CopyRecursivelyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
    public class FindHighestFindNumInExpandInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2008-06/Structure")]
    public class FindHighestFindNumberInExpandResponse
    {
    }
}
