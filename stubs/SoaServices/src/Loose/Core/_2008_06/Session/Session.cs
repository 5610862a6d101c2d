// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_06.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/Session")]
    public interface Session
    {
        GetDisplayStringsResponse GetDisplayStrings(string[] Info);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/Session")]
    public class GetDisplayStringsOutput
    {
        public string Key = "";
        public string Value = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/Session")]
    public class GetDisplayStringsResponse
    {
        public GetDisplayStringsOutput[] Output = new GetDisplayStringsOutput[0];
        public ServiceData ServiceData;
    }
}
