// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2013_05.StructureExpansionLite
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
    public interface StructureExpansionLite
    {
        ExpansionResponse ExpandBasedOnOccurrenceList(LineAndPaths[] LinePaths, PartialExpansionControls Controls);
        _2013_12.StructureExpansionLite.ExpansionResponse2 ExpandBasedOnOccurrenceList2(LineAndPaths[] LinePaths, PartialExpansionControls Controls);
        ExpansionResponse ExpandNext(ModelObject[] LinesToExpand, Controls Controls);
        _2013_12.StructureExpansionLite.ExpansionResponse2 ExpandNext2(ModelObject[] LinesToExpand, Controls Controls);
        ExpansionResponse GetUndelivered(string[] UndeliveredLineUids, Controls Controls);
        _2013_12.StructureExpansionLite.ExpansionResponse2 GetUndelivered2(string[] UndeliveredLineUids, Controls Controls);
        ServiceData UnloadBelow(ModelObject[] Lines);
        ServiceData UnloadBelow2(ModelObject[] Lines);
    }

    /// <summary>
    /// These classes are empty in this stub, while the library's controls, paths and response
    /// classes carry fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
    public class Controls
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
    public class ExpansionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
    public class LineAndPaths
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2013-05/StructureExpansionLite")]
    public class PartialExpansionControls
    {
    }
}
