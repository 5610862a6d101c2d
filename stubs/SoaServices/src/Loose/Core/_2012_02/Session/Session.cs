// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2012_02.Session
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/Session")]
    public interface Session
    {
        RegisterIndex RegisterState(string Level);
        SetPolicyResponse SetObjectPropertyPolicy(string PolicyName, bool UseRefCounting);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/Session")]
    public class RegisterIndex
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2012-02/Session")]
    public class SetPolicyResponse
    {
    }
}
