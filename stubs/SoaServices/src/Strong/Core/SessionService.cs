// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Strong.Core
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

        public abstract _2006_03.Session.PreferencesResponse GetPreferences(string Input, string[] Prefs);

        public abstract ServiceData RefreshPOMCachePerRequest(bool Input);

        public abstract ServiceData SetObjectPropertyPolicy(string Input);
    }
}
