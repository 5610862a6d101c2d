// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_01.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/Session")]
    public interface Session
    {
        MultiPreferencesResponse GetPreferences(ScopedPreferenceNames[] RequestedPrefs);
        MultiPreferenceResponse2 GetPreferences2(ScopedPreferenceNames[] PreferenceNames);
        GetTCSessionInfoResponse GetTCSessionInfo();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/Session")]
    public class GetTCSessionInfoResponse
    {
        public Hashtable ExtraInfo = new Hashtable();
        public ModelObject Group;
        public ModelObject Project;
        public ModelObject Role;
        public string ServerVersion = "";
        public ModelObject TcVolume;
        public ModelObject User;
        public ModelObject WorkContext;
    }

    /// <summary>
    /// Empty in this stub; the library's response type carries the requested preference values.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/Session")]
    public class MultiPreferenceResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/Session")]
    public class MultiPreferencesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/Session")]
    public class ScopedPreferenceNames
    {
    }
}
