// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2021_06.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2021-06/StructureSearch")]
    public interface StructureSearch
    {
        ExpandResponse NextExpandBOMLines(int PageSize, ExpandOptions ExpandOptions, ModelObject ExpandCursor);
        _2021_12.StructureSearch.ExpandResponse2 NextExpandBOMLines2(int PageSize, ExpandOptions ExpandOptions, ModelObject ExpandCursor);
        ExpandResponse StartExpandBOMLines(ModelObject[] BomLines, Hashtable ExpandSettings, int PageSize, ExpandOptions ExpandOptions);
        _2021_12.StructureSearch.ExpandResponse2 StartExpandBOMLines2(ModelObject[] BomLines, Hashtable ExpandSettings, int PageSize, ExpandOptions ExpandOptions);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2021-06/StructureSearch")]
    public class ExpandOptions
    {
    }

    /// <summary>
    /// ExpandResponse is empty in this stub, unlike the client library, where generated response
    /// structures hold the expansion results as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2021-06/StructureSearch")]
    public class ExpandResponse
    {
    }
}
