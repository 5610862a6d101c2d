// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2021_12.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-12/Session")]
    public interface Session
    {
        AddPoliciesResponse AddObjectPropertyPolicies(Teamcenter.Soa.Common.ObjectPropertyPolicy[] ClientPolicies, string[] NamedPolicies);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-12/Session")]
    public class AddPoliciesResponse
    {
    }
}
