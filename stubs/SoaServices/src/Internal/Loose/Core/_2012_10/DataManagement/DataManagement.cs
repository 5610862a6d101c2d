// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2012_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2012-10/DataManagement")]
    public interface DataManagement
    {
        CreateResponse2 CreateRelateAndSubmitObjects(CreateIn2[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2012-10/DataManagement")]
    public class CreateIn2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2012-10/DataManagement")]
    public class CreateResponse2
    {
    }
}
