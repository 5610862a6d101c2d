// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2011_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/DataManagement")]
    public interface DataManagement
    {
        OpenContextsResponse OpenContexts(OpenContextInput[] Input);
        OpenViewsResponse OpenViews(ModelObject Context, ModelObject StructureContext, ModelObject[] Views);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/DataManagement")]
    public class OpenContextInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/DataManagement")]
    public class OpenContextsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2011-06/DataManagement")]
    public class OpenViewsResponse
    {
    }
}
