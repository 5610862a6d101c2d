// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2009_10.MFGPropertyCollector
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
    public interface MFGPropertyCollector
    {
        CollectPropertiesResponse CollectProperties(CollectPropertiesInputInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
    public class CollectPropertiesInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector")]
    public class CollectPropertiesResponse
    {
    }
}
