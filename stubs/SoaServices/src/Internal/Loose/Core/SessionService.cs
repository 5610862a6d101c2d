// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class SessionService : _2006_03.Session.Session
    {
        public static SessionService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SessionRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract bool CancelOperation(string Id);

        public abstract ServiceData DisableUserSessionState(string[] Names);

        public abstract ServiceData GetProperties(ModelObject[] Objects, string[] Attributes);

        public abstract string GetSecurityToken(int Duration);

        public abstract Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema InitTypeByNames(string[] TypeNames);

        public abstract Teamcenter.Schemas.Soa._2006_03.Base.ModelSchema InitTypeByUids(string[] Uids);

        public abstract bool RefreshPOMCachePerRequest(bool Refresh);
    }
}
