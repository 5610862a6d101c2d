// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2008_12.Core
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2008-12/Core")]
    public interface Core
    {
        ServiceData CheckinForProcessSimulate(ModelObject[] RootLines, CheckinInput Params);
        ServiceData CheckoutForProcessSimulate(ModelObject[] RootLines, CheckoutInput Params);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2008-12/Core")]
    public class CheckinInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2008-12/Core")]
    public class CheckoutInput
    {
    }
}
