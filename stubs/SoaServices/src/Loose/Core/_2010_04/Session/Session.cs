// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2010_04.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/Session")]
    public interface Session
    {
        GetShortcutsResponse GetShortcuts(Hashtable ShortcutInputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-04/Session")]
    public class GetShortcutsResponse
    {
    }
}
