// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2018_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/DataManagement")]
    public interface DataManagement
    {
        _2008_06.DataManagement.CreateResponse CreateObjectsInBulkAndRelate(CreateIn3[] CreateInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2018-06/DataManagement")]
    public class CreateIn3
    {
    }
}
