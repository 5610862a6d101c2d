// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2014_12.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2014-12/Retail")]
    public interface Retail
    {
        ServiceData AddVendorCapabilities(VendorCapabilityInputInfo[] Input);
        CalculateRollUpCostResponse CalculateRollupCost(CalculateRollupCostInputInfo Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2014-12/Retail")]
    public class CalculateRollUpCostResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2014-12/Retail")]
    public class CalculateRollupCostInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2014-12/Retail")]
    public class VendorCapabilityInputInfo
    {
    }
}
