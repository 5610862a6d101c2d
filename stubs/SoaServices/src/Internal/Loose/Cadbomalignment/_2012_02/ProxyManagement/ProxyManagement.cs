// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment._2012_02.ProxyManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2012-02/ProxyManagement")]
    public interface ProxyManagement
    {
        PersistentProxyResponse CreatePMMPersistentProxy(PmmObjectInfo[] InputData);
        PersistentProxyResponse SavePMMPersistentProxy(ModelObject[] InputData);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2012-02/ProxyManagement")]
    public class PersistentProxyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/CadbomAlignment/2012-02/ProxyManagement")]
    public class PmmObjectInfo
    {
    }
}
