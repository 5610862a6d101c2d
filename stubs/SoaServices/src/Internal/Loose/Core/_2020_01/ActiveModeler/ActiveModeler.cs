// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2020_01.ActiveModeler
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public interface ActiveModeler
    {
        ServiceData AddPropertiesOnTypes(AddPropsOnTypeInput[] AddPropsOnTypeInputs);
        ServiceData CreateTypes(TypeInput[] TypeInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public class AddPropsOnTypeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-01/ActiveModeler")]
    public class TypeInput
    {
    }
}
