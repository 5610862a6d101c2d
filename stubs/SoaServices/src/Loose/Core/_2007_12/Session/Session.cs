// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_12.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/Session")]
    public interface Session
    {
        ServiceData SetUserSessionState(StateNameValue[] Pairs);
        ServiceData SetUserSessionStateAndUpdateDefaults(StateNameValue[] Pairs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-12/Session")]
    public class StateNameValue
    {
        public string Name = "";
        public string Value = "";
    }
}
