// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2006_03.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2006-03/Session")]
    public interface Session
    {
        bool CancelOperation(string Id);
        ServiceData DisableUserSessionState(string[] Names);
        ServiceData GetProperties(ModelObject[] Objects, string[] Attributes);
        string GetSecurityToken(int Duration);
        Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema InitTypeByNames(string[] TypeNames);
        Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema InitTypeByUids(string[] Uids);
        bool RefreshPOMCachePerRequest(bool Refresh);
    }
}
