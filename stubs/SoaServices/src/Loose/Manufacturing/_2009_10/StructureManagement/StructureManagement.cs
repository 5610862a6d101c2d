// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_10.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureManagement")]
    public interface StructureManagement
    {
        CopyEBOPStructureResponse CopyEBOPStructure(ModelObject NewRoot, ModelObject ConfiguringEBOPWindow, ModelObject WorkingWindow, string CopyRulesKey, bool CopyFutureEffectivity);
        GetStructureContextLinesResponse GetStructureContextLines(ModelObject[] ScList);
        PasteDuplicateStructureResponse PasteDuplicateStructure(ModelObject[] SrcLines, ModelObject[] TargetLines, string CopyRulesKey, bool CopyFutureEffectivity);
    }

    /// <summary>
    /// Empty in this stub, as are the two response classes after it, while the library's generated
    /// response structures carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureManagement")]
    public class CopyEBOPStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureManagement")]
    public class GetStructureContextLinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/StructureManagement")]
    public class PasteDuplicateStructureResponse
    {
    }
}
