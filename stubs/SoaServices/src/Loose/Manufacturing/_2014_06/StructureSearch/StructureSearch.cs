// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2014_06.StructureSearch
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/StructureSearch")]
    public interface StructureSearch
    {
        SrchConnectedLinesResponse SearchConnectedLines(ModelObject[] InputConnLines);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2014-06/StructureSearch")]
    public class SrchConnectedLinesResponse
    {
    }
}
