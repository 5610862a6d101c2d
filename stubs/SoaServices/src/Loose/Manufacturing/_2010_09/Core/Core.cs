// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2010_09.Core
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/Core")]
    public interface Core
    {
        FindNodeInContextResponse FindNodeInContext(FindNodeInContextInputInfo[] Input);
        ServiceData GetAffectedProperties(GetAffectedPropertiesArg[] Arguments, string[] RequestedProperties);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/Core")]
    public class FindNodeInContextInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/Core")]
    public class FindNodeInContextResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/Core")]
    public class GetAffectedPropertiesArg
    {
    }
}
