// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2020_04.Core
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2020-04/Core")]
    public interface Core
    {
        ServiceData CancelManufacturingCheckout(ModelObject[] RootObjects, AdditionalInfo AdditionalInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2020-04/Core")]
    public class AdditionalInfo
    {
    }
}
