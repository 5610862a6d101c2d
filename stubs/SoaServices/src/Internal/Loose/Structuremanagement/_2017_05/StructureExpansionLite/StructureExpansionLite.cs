// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2017_05.StructureExpansionLite
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public interface StructureExpansionLite
    {
        ExpansionResponse3 ExpandNext3(ModelObject[] LinesToExpand, Controls2 Controls);
        ExpansionResponse3 GetUndelivered3(string[] UndeliveredLineUids, Controls3 Controls);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class Controls2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class Controls3
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the data the
    /// operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2017-05/StructureExpansionLite")]
    public class ExpansionResponse3
    {
    }
}
