// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2012_10.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-10/Structure")]
    public interface Structure
    {
        ServiceData CutItems(CutItemParam[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2012-10/Structure")]
    public class CutItemParam
    {
    }
}
