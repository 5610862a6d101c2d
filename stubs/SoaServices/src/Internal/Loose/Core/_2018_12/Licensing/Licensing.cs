// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2018_12.Licensing
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-12/Licensing")]
    public interface Licensing
    {
        ServiceData UpdateLicenseServer2(LicenseServerInput2[] InputObjects);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-12/Licensing")]
    public class LicenseServerInput2
    {
    }
}
