// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2013_05.IncrementalChange
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/IncrementalChange")]
    public interface IncrementalChange
    {
        ServiceData RemoveIncrementalChanges(ObjectsICEInfo[] ListOfObjects);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2013-05/IncrementalChange")]
    public class ObjectsICEInfo
    {
    }
}
