// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2011_06.ICT
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2011-06/ICT")]
    public interface ICT
    {
        InvokeICTMethodResponse InvokeICTMethod(string ClassName, string MethodName, Arg[] Args);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2011-06/ICT")]
    public class Arg
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2011-06/ICT")]
    public class InvokeICTMethodResponse
    {
    }
}
