// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Authorizeddataaccess._2013_05.LicenseManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2013-05/LicenseManagement")]
    public interface LicenseManagement
    {
        ServiceData CreateOrUpdateLicense(LicenseDetails[] LicenseInfo);
        GetLicenseDetailsResponse GetLicenseDetails4(string[] LicenseIds);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2013-05/LicenseManagement")]
    public class GetLicenseDetailsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Authorizeddataaccess/2013-05/LicenseManagement")]
    public class LicenseDetails
    {
    }
}
