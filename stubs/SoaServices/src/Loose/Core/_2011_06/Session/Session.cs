// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2011_06.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/Session")]
    public interface Session
    {
        ClientCacheInfo GetClientCacheData(string[] Features);
        Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema GetTypeDescriptions(string[] TypeNames);
        Teamcenter.Schemas.Soa._2011_06.Metamodel.TypeSchema GetTypeDescriptions2(string[] TypeNames, Hashtable Options);
        LoginResponse Login(Credentials Credentials);
        LoginResponse LoginSSO(Credentials Credentials);
    }

    /// <summary>
    /// This class is empty in this stub, as are the next two, unlike the library's, which carry
    /// login values and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/Session")]
    public class ClientCacheInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/Session")]
    public class Credentials
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2011-06/Session")]
    public class LoginResponse
    {
    }
}
