// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Core._2006_03.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public interface Session
    {
        PreferencesResponse GetPreferences(string Input, string[] Prefs);
        ServiceData RefreshPOMCachePerRequest(bool Input);
        ServiceData SetObjectPropertyPolicy(string Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class Preferences
    {
        /// <summary>The values of each preference the answer carries, by preference name.</summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
        public Hashtable Values = new Hashtable();

        public string[] GetPreference(string name)
        {
            return (string[])Values[name];
        }
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/Session")]
    public class PreferencesResponse
    {
        public Preferences Preferences = new Preferences();
    }
}
