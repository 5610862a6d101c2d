// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2012_09.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
    public interface StructureSearch
    {
        MapSrchCriteriaToLinesResponse MapSrchCriteriaToLines(MapSrchCriteriaToLinesInputInfo[] Inputs);
        SaveOGLinesInSrchCriteriaResponse SaveOGLinesInSrchCriteria(SaveOGLinesInSrchCriteriaInputInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
    public class MapSrchCriteriaToLinesInputInfo
    {
    }

    /// <summary>
    /// This response class is empty in this stub, so it carries no results, unlike the library's
    /// response type, which carries the data the operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
    public class MapSrchCriteriaToLinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
    public class SaveOGLinesInSrchCriteriaInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2012-09/StructureSearch")]
    public class SaveOGLinesInSrchCriteriaResponse
    {
    }
}
