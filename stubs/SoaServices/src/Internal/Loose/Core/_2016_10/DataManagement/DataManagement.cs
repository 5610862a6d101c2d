// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2016_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public interface DataManagement
    {
        Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse ReviseObjectsInBulk(ReviseIn[] ReviseData);
        Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsInBulkAndRelate(SaveAsIn[] SaveAsData, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] RelationInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public class ReviseIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2016-10/DataManagement")]
    public class SaveAsIn
    {
    }
}
