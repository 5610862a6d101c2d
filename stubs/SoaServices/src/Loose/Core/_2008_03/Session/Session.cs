// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_03.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-03/Session")]
    public interface Session
    {
        ConnectResponse Connect(string FeatureKey, string Action);
        FavoritesResponse GetFavorites();
        ServiceData SetFavorites(FavoritesInfo Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-03/Session")]
    public class ConnectResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-03/Session")]
    public class FavoritesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-03/Session")]
    public class FavoritesResponse
    {
    }
}
