// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Authorizeddataaccess._2018_06.LicenseManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2018-06/LicenseManagement")]
    public interface LicenseManagement
    {
        ServiceData CreateOrUpdateLicense(LicenseDetails[] LicenseInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2018-06/LicenseManagement")]
    public class LicenseDetails
    {
    }
}
