// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Systemsengineering._2011_06.FunctionalModeling
{
    [XMLNamespace("http://teamcenter.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling")]
    public interface FunctionalModeling
    {
        ServiceData DeleteFunctionStructure(DeleteFunctionStructInfo[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SystemsEngineering/2011-06/FunctionalModeling")]
    public class DeleteFunctionStructInfo
    {
    }
}
