// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_12.Model
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/Model")]
    public interface Model
    {
        ComputeAppearancePathResponse ComputeAppearancePath(AppearancePathInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/Model")]
    public class AppearancePathInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/Model")]
    public class ComputeAppearancePathResponse
    {
    }
}
